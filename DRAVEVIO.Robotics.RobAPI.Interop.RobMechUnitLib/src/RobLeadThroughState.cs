/*
 * Lead-through state codes: Unknown is zero, Active one, Inactive two.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    public enum RobLeadThroughState
    {
        RobLeadThroughState_Active = 1,
        RobLeadThroughState_Inactive = 2,
        RobLeadThroughState_Unknown = 0
    }
}
