/*
 * Operational error codes returned by GetErrorState and UnpackErrorState. Zero means Ok, and each
 * number must stay fixed because the COM component reports the state as these integers.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    public enum RobOperationalErrorState
    {
        RobOperationalErrorState_Ok = 0,
        RobOperationalErrorState_Unvalid_Uncalibrated_Jog_Motion_Type = 1,
        RobOperationalErrorState_Unit_Not_Active = 2,
        RobOperationalErrorState_Robhold_Mismatch = 3,
        RobOperationalErrorState_Unnorm_Quat = 4,
        RobOperationalErrorState_Wobj_Mech_Not_Found = 5,
        RobOperationalErrorState_Erroneuos_Tool_Mass = 6,
        RobOperationalErrorState_Unvalid_Jog_Motion_Type = 7
    }
}
