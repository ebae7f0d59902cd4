/*
 * Lists controller states with implicit values, so InitState is zero and SysFail is six;
 * reordering members changes their numbers.
 */
#pragma warning disable 1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    public enum RobControllerState {
        
        InitState,
        
        MotorsOff,
        
        MotorsOn,
        
        GuardStop,
        
        EmergencyStop,
        
        EmergencyStopReset,
        
        SysFail,
    }
}

#pragma warning restore 1591
