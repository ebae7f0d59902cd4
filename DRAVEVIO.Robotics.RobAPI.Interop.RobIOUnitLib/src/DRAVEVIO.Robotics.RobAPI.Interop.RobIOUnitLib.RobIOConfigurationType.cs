/*
 * Numbering starts at 1, so the members are 1, 2 and 3.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    
    /// <summary>
/// Enum RobIOConfigurationType
/// </summary>
 
public enum RobIOConfigurationType {
    
    RobIOConfigurationRunTime = 1,
    
    RobIOConfigurationGeneral,
    
    RobIOConfigurationScan,
}
}
