/*
 * Names two controller information kinds, pinned to the values zero and one.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobControllerInfo {
        
        SystemInfo = 0,
        
        ReleaseInfo = 1,
    }
}
