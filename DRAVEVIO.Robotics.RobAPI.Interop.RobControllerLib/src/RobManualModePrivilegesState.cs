/*
 * Privilege states that reuse the zero to two numbers of RobManualModePrivileges, with
 * PendingModify added at three.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    public enum RobManualModePrivilegesState {
        
        RobManualModePrivilegesState_None = 0,
        
        RobManualModePrivilegesState_Modify = 1,
        
        RobManualModePrivilegesState_Exec = 2,
        
        RobManualModePrivilegesState_PendingModify = 3,
    }
}
