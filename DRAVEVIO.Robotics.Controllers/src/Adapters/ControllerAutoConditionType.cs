/*
 * Kinds of auto condition, numbered from 1 (blocked signals) to 6 (start execute).
 */
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public enum ControllerAutoConditionType
    {
        StartExecute = 6,
        RunMode = 5,
        SpeedOverride = 4,
        CallChain = 3,
        DeactivatedTasks = 2,
        BlockedSignals = 1
    }
}
