/*
 * One IPC message's fields: a message type, four 16-bit fields and a 32-bit userData, packed to 4
 * bytes and nested inline in both the internal header and the out parameters.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobIPCParams {
        
        public RobIPCMsgType msgType;
        
        public short did;
        
        public short sid;
        
        public short cmd;
        
        public short userDef;
        
        public int userData;
    }
}
