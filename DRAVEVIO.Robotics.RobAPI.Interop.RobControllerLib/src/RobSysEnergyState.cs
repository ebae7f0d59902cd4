/*
 * Energy states numbered one to five with no member at zero, so a zero-initialised value matches
 * no state.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobSysEnergyState {
        
        RobSysEnergyStateNotPaused = 1,
        
        RobSysEnergyStatePaused = 2,
        
        RobSysEnergyStateBlocked = 3,
        
        RobSysEnergyStateResuming = 4,
        
        RobSysEnergyStatePausing = 5,
    }
}
