/*
 * Reset is 1 and Keep is 2, so zero names no member.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    public enum RobAutoConditionAck
    {
        AutoConditionAck_Reset = 1,
        AutoConditionAck_Keep = 2
    }
}
