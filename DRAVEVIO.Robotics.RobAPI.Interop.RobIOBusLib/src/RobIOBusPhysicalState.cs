/*
 * Physical bus states returned by GetProperties, UnpackProperties and UnpackState3. Zero is
 * Unknown, which is also what an uninitialized value reads as.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib {
    
    
    public enum RobIOBusPhysicalState {
        
        IOBusPhysicalState_Unknown = 0,
        
        IOBusPhysicalState_Halted = 1,
        
        IOBusPhysicalState_Running = 2,
        
        IOBusPhysicalState_Error = 3,
        
        IOBusPhysicalState_Startup = 4,
        
        IOBusPhysicalState_Init = 5,
    }
}
