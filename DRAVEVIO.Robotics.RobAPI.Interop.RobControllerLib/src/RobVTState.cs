/*
 * Four states numbered zero to three: stop, free run, run slice and next event.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobVTState {
        
        VTStop = 0,
        
        VTFreeRun = 1,
        
        VTRunSlice = 2,
        
        VTNextEvent = 3,
    }
}
