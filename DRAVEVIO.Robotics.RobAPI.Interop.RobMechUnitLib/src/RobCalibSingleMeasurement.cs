/*
 * Pairs a world pose with one float axis value, laid out sequentially with 4-byte packing for
 * native code.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobCalibSingleMeasurement
    {
        public RobTypePose WorldPose;
        public float AxisValue;
    }
}
