/*
 * Two IPC message kinds with explicit values one and five; no other values are named.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobIPCMsgType {
        
        RobIPCMessageType = 1,

        RobIPCPackageType = 5,
    }
}
