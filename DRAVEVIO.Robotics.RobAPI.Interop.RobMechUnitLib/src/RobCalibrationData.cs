/*
 * Calibration summary for native code: the window type, the active joint count, the method name
 * marshaled as a BSTR, and the count of joint items.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobCalibrationData
    {
        public RobCalibrationWindowType useCalibrationWindowType;
        public int noActiveJoints;
        [MarshalAs(UnmanagedType.BStr)]
        public string calibrationMethodUsed;
        public int noRobCalibrationJointItems;
    }
}
