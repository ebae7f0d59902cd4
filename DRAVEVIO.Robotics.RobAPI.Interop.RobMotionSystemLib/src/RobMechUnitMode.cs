/*
 * Deactivated is 0, so a default RobMechUnitMode reads Deactivated.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    public enum RobMechUnitMode
    {
        RobMechUnitMode_Deactivated = 0,
        RobMechUnitMode_Activated = 1,
    }
}
