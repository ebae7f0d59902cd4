/*
 * Values for the callType field of RobInParams: Async is 0, Sync is 1.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    public enum RobCallType
    {
        Async = 0,
        Sync = 1
    }
}
