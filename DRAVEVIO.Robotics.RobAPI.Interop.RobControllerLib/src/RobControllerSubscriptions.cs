/*
 * Lists subscription kinds where members without an initializer take the previous value plus one,
 * so state through SpeedRatio are zero to three, MasterMotion is eight, and no member takes four,
 * six or nine.
 */
#pragma warning disable 1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    public enum RobControllerSubscriptions {
        
        state,
        
        mode,
        
        MasterRAPID,
        
        SpeedRatio,
        
        ConnectionEvents = 5,
        
        MasterCFG = 7,
        
        MasterMotion,
        
        /// <summary>
        /// The count restarts at ten here, so the members that follow run from eleven to
        /// RemoteUserState at nineteen, and inserting a member shifts every later value.
        /// </summary>
        ManualModePrivRequestEvent = 10,
        
        ManualModePrivilegesState,
        
        BackupEvents,
        
        AutoConditionEvent,
        
        SystemDiagnosticsInfoEvent,
        
        FlexPendantScreenDumpEvent,
        
        SysEnergyState,
        
        OPModePinCodeLockState,
        
        SafetyModeStatus,
        
        RemoteUserState,
    }
}

#pragma warning restore 1591
