/*
 * Restart modes numbered zero to six: warm start first, cold start second, then five single-letter
 * start modes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobRestartMode {
        
        WarmStart = 0,
        
        ColdStart = 1,
        
        PStart = 2,
        
        IStart = 3,
        
        XStart = 4,
        
        SStart = 5,
        
        BStart = 6,
    }
}
