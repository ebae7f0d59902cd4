/*
 * Collision-detect states coded 1 to 4 and listed alphabetically; no member is zero.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    public enum RobCollisionDetectState
    {
        CollisionDetect_Confirmed = 3,
        CollisionDetect_Init = 1,
        CollisionDetect_Triggered = 2,
        CollisionDetect_TriggeredAck = 4
    }
}
