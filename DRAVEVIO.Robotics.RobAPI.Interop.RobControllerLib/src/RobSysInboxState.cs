/*
 * Inbox states with implicit values, from Undefined at zero to Committed at five; reordering
 * members changes their numbers.
 */
#pragma warning disable 1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    public enum RobSysInboxState {

        RobSysInbox_Undefined,

        RobSysInbox_Error,

        RobSysInbox_Empty,

        RobSysInbox_Open,

        RobSysInbox_Loaded,

        RobSysInbox_Committed,
    }
}

#pragma warning restore 1591
