/*
 * Mastership status: none at zero, then held remote, local or internal at one to three.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    public enum RobMastershipStatus {
        
        RobMastershipStatus_None = 0,
        
        RobMastershipStatus_HeldRemote = 1,
        
        RobMastershipStatus_HeldLocal = 2,
        
        RobMastershipStatus_HeldInternal = 3,
    }
}
