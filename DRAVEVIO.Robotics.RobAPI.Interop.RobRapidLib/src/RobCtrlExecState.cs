/*
 * Numbering starts at 1, so Stopped is 2 and the default value 0 names no member.
 */
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    public enum RobCtrlExecState
    {
        CtrlExecState_Running = 1,
        CtrlExecState_Stopped,
    }
}
