/*
 * Header passed with each OnMessage callback: the IPC parameters inline, a uasUid value, a
 * bodySize count and a 16-bit service number, packed to 4 bytes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobIPCHeaderInternal {
        
        public RobIPCParams ipcParams;
        
        public uint uasUid;
        
        public int bodySize;
        
        public short service;
    }
}
