/*
 * Off is 0 and On is 1, as used by SetMotionSupervision.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    public enum RobMotionSupervision
    {
        RobMotionSupervision_Off = 0,
        RobMotionSupervision_On = 1
    }
}
