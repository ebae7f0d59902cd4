/*
 * Three 4-byte fields in sequence: hoursToNextCheck at offset 0, testResult at 4 and status at 8,
 * 12 bytes in all. A zeroed struct reads OK for both enums.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct RobCyclicBrakeCheck
    {
        #region Fields
        public int hoursToNextCheck;

        public DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCyclicBrakeCheckTestResult testResult;

        public DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCyclicBrakeCheckStatus status;
        #endregion
    }
}
