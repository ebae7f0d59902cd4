/*
 * Names seven inbox file kinds, numbered zero to six in order: four manifests, an update summary,
 * a license and a production setting.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobInboxFileType {
        
        RobInboxFileType_CtrlManifest = 0,
        
        RobInboxFileType_Sys_Manifest = 1,
        
        RobInboxFileType_InstallPkgManifest = 2,
        
        RobInboxFileType_UpdatePkgManifest = 3,
        
        RobInboxFileType_UpdateSummary = 4,
        
        RobInboxFileType_License = 5,
        
        RobInboxFileType_CtrlProdSetting = 6,
    }
}
