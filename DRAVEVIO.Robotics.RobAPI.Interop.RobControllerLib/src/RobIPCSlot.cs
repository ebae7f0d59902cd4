/*
 * Describes an IPC slot: a BSTR name, a 16-bit id and queue size, a 32-bit maximum message size
 * and an int remote_accessible value.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobIPCSlot {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string slotName;
        
        public short slotId;
        
        public short queueSize;
        
        public int maxMessageSize;
        
        public int remote_accessible;
    }
}
