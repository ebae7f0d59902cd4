/*
 * Pairs IPC parameters with a Data payload marshalled as a COM BSTR, laid out in sequence with
 * 4-byte packing.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobIPCOutParams {
        
        public RobIPCParams ipcParams;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Data;
    }
}
