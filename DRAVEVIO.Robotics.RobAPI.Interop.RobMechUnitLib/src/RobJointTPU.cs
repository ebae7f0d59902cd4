/*
 * Per-joint limits and offset for native code: float upper and lower bounds, an int rotating field
 * and a float model offset.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobJointTPU
    {
        public float upperbound;
        public float lowerbound;
        public int rotating;
        public float modeloffset;
    }
}
