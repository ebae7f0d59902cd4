/*
 * Describes a storage device: a BSTR name, a RobStorageDeviceType, and bEnabled and bReadOnly held
 * as 32-bit ints, packed to 4 bytes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobStorageDevice {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string deviceName;
        
        public RobStorageDeviceType deviceType;
        
        public int bEnabled;
        
        public int bReadOnly;
    }
}
