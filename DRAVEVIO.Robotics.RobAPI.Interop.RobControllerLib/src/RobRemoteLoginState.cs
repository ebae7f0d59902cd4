/*
 * Remote login states with Undefined at zero, then login, logout, standby and transfer at one to
 * four.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    public enum RobRemoteLoginState {
        
        RobRemoteLoginState_Undefined = 0,
        
        RobRemoteLoginState_Login = 1,
        
        RobRemoteLoginState_Logout = 2,
        
        RobRemoteLoginState_StandBy = 3,
        
        RobRemoteLoginState_Transfer = 4,
    }
}
