/*
 * Off is 0 and On is 1, so a zeroed value reads Off.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    public enum RobAbsaccActive
    {
        RobAbsaccActive_Off = 0,
        RobAbsaccActive_On = 1,
    }
}
