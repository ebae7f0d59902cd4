/*
 * Load outcome: error at zero, then permitted at one and declined at two.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobScorchLoadConfigStatus {
        
        ScorchLoadConfigError = 0,
        
        ScorchLoadConfigPermitted = 1,
        
        ScorchLoadConfigDeclined = 2,
    }
}
