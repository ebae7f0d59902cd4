/*
 * Logical bus states that SetLogicalState takes and that GetProperties, UnpackProperties and
 * UnpackState report.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib {
    
    
    public enum RobIOBusLogicalState {
        
        IOBusLogicalState_Unknown = 0,
        
        IOBusLogicalState_Stopped = 1,
        
        IOBusLogicalState_Started = 2,
    }
}
