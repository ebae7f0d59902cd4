/*
 * Values 0, 1 and 2; RobEventParams.containData holds one.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    
    /// <summary>
/// Enum RobContainData
/// </summary>
public enum RobContainData {
    
    data,
    
    NoData,
    
    BinaryData,
}
}
