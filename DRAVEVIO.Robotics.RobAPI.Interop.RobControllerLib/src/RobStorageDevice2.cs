/*
 * Same fields in the same order as RobStorageDevice with bShowDevice appended, so the shared
 * fields sit at matching offsets in both layouts.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobStorageDevice2 {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string deviceName;
        
        public RobStorageDeviceType deviceType;
        
        public int bEnabled;
        
        public int bReadOnly;
        
        public int bShowDevice;
    }
}
