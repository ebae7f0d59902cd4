/*
 * Four codes from 0 to 3: OK is 0, so a zero-initialized result reads OK, and Undefined is the
 * last value, 3.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    public enum RobCyclicBrakeCheckTestResult
    {
        RobCyclicBrakeCheckTestResult_OK = 0,
        RobCyclicBrakeCheckTestResult_Warning = 1,
        RobCyclicBrakeCheckTestResult_Error = 2,
        RobCyclicBrakeCheckTestResult_Undefined = 3,
    }
}
