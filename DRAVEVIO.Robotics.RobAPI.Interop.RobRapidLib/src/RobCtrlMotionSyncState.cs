/*
 * On is 1 and Off is 2, so the default value 0 names neither.
 */
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    public enum RobCtrlMotionSyncState
    {
        CtrlMotionSyncState_On = 1,
        CtrlMotionSyncState_Off,
    }
}
