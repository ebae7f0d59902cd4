/*
 * Codes auto condition types 1 through 8, listed alphabetically; native code sees the explicit
 * values, not the order.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    public enum RobAutoConditionType
    {
        AutoConditionType_BlockedSignals = 1,
        AutoConditionType_CallChain = 3,
        AutoConditionType_DeactivatedTasks = 2,
        AutoConditionType_Eio = 8,
        AutoConditionType_RapidSpy = 7,
        AutoConditionType_RunMode = 5,
        AutoConditionType_SpeedOverride = 4,
        AutoConditionType_StartExecute = 6
    }
}
