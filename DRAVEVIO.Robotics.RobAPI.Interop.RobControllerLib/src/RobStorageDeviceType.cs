/*
 * Storage device kinds with Unknown at zero, then removable, RAM disk, remote and fixed at one to
 * four.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobStorageDeviceType {
        
        StorageDeviceType_Unknown = 0,
        
        StorageDeviceType_Removable = 1,
        
        StorageDeviceType_Ramdisk = 2,
        
        StorageDeviceType_Remote = 3,
        
        StorageDeviceType_Fixed = 4,
    }
}
