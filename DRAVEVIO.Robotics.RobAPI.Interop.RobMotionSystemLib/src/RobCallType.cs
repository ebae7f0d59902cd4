/*
 * Async is 0, so default(RobInParams).callType is Async.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    public enum RobCallType
    {
        Async = 0,
        Sync = 1,
    }
}
