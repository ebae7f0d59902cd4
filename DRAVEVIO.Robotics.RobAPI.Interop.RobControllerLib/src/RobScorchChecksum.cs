/*
 * Thirty-two raw checksum bytes held inline with 1-byte packing, so the struct marshals as exactly
 * 32 bytes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=1)]
    public struct RobScorchChecksum {
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=32)]
        public byte[] csum;
    }
}
