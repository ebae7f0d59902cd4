/*
 * Async is 0 and Sync is 1, so default(RobCallType) is Async.
 */
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    public enum RobCallType
    {
        Async,
        Sync,
    }
}
