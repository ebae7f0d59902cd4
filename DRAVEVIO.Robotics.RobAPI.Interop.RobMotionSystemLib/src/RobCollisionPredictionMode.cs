/*
 * Off is 0 and On is 1, so a zero-initialized mode reads Off.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    public enum RobCollisionPredictionMode
    {
        RobCollisionPredictionMode_Off = 0,
        RobCollisionPredictionMode_On = 1,
    }
}
