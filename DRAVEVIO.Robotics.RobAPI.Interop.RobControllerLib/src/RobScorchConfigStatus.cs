/*
 * Configuration status values zero to four: Error at zero, then loaded, validate, locked and
 * mismatch.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobScorchConfigStatus {

        ScorchConfigError = 0,

        ScorchConfigLoaded = 1,

        ScorchConfigValidate = 2,

        ScorchConfigLocked = 3,

        ScorchConfigMismatch = 4,
    }
}
