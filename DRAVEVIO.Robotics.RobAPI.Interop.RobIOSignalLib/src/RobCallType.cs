/*
 * Call modes: Async is zero and Sync is one.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    public enum RobCallType
    {
        Async = 0,
        Sync = 1
    }
}
