namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    
    /// <summary>
/// Enum RobCallType
/// </summary>
public enum RobCallType {
    
    /// <summary>
    /// Async is 0 and Sync is 1, because the members take their declaration order.
    /// </summary>
    Async,
    
    Sync,
}
}
