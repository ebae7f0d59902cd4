/*
 * Restore include options: CFG is 1, Modules is 2, and All is 65535, which sets both of those
 * bits.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobRestoreInclude {
        
        RestoreInclude_CFG = 1,
        
        RestoreInclude_Modules = 2,
        
        RestoreInclude_All = 65535,
    }
}
