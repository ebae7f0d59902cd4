/*
 * Subscription kinds, where IOBus_State, value zero, is the only member.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib {
    
    
    public enum RobIOBusSubscriptions {
        
        IOBus_State = 0,
    }
}
