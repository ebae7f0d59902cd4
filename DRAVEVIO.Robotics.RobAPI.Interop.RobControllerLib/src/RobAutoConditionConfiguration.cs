/*
 * Uses the same Reset 1 and Keep 2 codes as RobAutoConditionAck, and zero is unnamed.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    public enum RobAutoConditionConfiguration
    {
        RobAutoConditionConfiguration_Reset = 1,
        RobAutoConditionConfiguration_Keep = 2
    }
}
