/*
 * Holds a code as an inline array of exactly four 16-bit values plus a separate length field, so
 * the marshaller always copies four elements.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobPSCConfigCode {
        
        public uint PSCCodeLength;
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        public short[] PSCCode;
    }
}
