/*
 * Async is 0 and Sync is 1, so an unset value means Async.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    public enum RobCallType
    {
        Async = 0,
        Sync = 1
    }
}
