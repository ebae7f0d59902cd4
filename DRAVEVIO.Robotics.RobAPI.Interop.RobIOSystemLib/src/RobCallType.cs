/*
 * Names an asynchronous or a synchronous call, with explicit values 0 and 1.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    public enum RobCallType {
        Async = 0,
        Sync = 1,
    }
}
