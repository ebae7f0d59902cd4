/*
 * Violation kinds numbered zero to thirteen with no gaps; Undefined is zero and None is one, so a
 * zero-initialised value does not mean there was no violation.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobScorchViolationType {
        
        RobScorchViolationTypeUndefined = 0,
        
        RobScorchViolationTypeNone = 1,
        
        RobScorchViolationTypeSTZ = 2,
        
        RobScorchViolationTypeSAR = 3,
        
        RobScorchViolationTypeSTS = 4,
        
        RobScorchViolationTypeSAS = 5,
        
        RobScorchViolationTypeTOM = 6,
        
        RobScorchViolationTypeOSR = 7,
        
        RobScorchViolationTypeSST = 8,
        
        /// <summary>
        /// From here the members use spelled-out names, and the values run on without gaps to Other
        /// at thirteen.
        /// </summary>
        RobScorchViolationTypeReducedToolSpeed = 9,
        
        RobScorchViolationTypeReducedAxisSpeed = 10,
        
        RobScorchViolationTypeUnsynchSpeed = 11,
        
        RobScorchViolationTypeEMSTOP = 12,
        
        RobScorchViolationTypeOther = 13,
    }
}
