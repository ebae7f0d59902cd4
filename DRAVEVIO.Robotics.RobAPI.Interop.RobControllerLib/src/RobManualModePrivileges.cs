/*
 * Manual mode privilege levels: none, modify and exec at zero, one and two.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    public enum RobManualModePrivileges {
        
        RobManualModePrivileges_None = 0,
        
        RobManualModePrivileges_Modify = 1,
        
        RobManualModePrivileges_Exec = 2,
    }
}
