/*
 * Safety modes with Error at zero, then active, commissioning and service modes at one to three.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobScorchSafetyMode {
        
        ScorchSafetyModeError = 0,
        
        ScorchSafetyModeActiveMode = 1,
        
        ScorchSafetyModeCommissioningMode = 2,
        
        ScorchSafetyModeServiceMode = 3,
    }
}
