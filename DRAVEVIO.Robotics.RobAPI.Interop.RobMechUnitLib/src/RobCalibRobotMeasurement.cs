/*
 * Pairs a world pose with a robot base Cartesian position, laid out sequentially with 4-byte
 * packing.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobCalibRobotMeasurement
    {
        public RobTypePose WorldPose;
        public RobCartesian RobotBasePos;
    }
}
