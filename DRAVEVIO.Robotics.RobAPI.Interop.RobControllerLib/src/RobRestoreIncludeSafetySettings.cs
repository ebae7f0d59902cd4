/*
 * Enum with a single member, None, which takes the value zero.
 */
#pragma warning disable 1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    public enum RobRestoreIncludeSafetySettings {
        
        RobRestoreIncludeSafetySettings_None,
    }
}

#pragma warning restore 1591
