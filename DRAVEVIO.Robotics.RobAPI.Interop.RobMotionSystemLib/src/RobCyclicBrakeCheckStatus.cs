/*
 * Codes run from OK (0) through PreWarning (1) to TestRequired (2), so a zeroed value reads OK.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    public enum RobCyclicBrakeCheckStatus
    {
        RobCyclicBrakeCheckStatus_OK = 0,
        RobCyclicBrakeCheckStatus_PreWarning = 1,
        RobCyclicBrakeCheckStatus_TestRequired = 2,
    }
}
