/*
 * Restore mismatch options: None is 0, SystemId 1, TemplateId 2, and All is 65535, which has all
 * sixteen low bits set.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobRestoreIgnoreMismatch {
        
        RestoreIgnoreMismatch_None,
        
        RestoreIgnoreMismatch_SystemId,
        
        RestoreIgnoreMismatch_TemplateId,
        
        RestoreIgnoreMismatch_All = 65535,
    }
}
