/*
 * Cartesian position for native calls: translation, orientation and configuration data, in that
 * sequential order with 4-byte packing.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobCartesian
    {
        public RobTypePos trans;
        public RobTypeOrient rot;
        public RobTypeConfData robconf;
    }
}
