/*
 * Sequential, 4-byte-packed request block that every pRip or prin parameter of RobIOBusClass
 * passes in only. riid is a raw IntPtr that the marshaler does not manage, so the caller supplies
 * and keeps whatever it points to. pCallback crosses as an IUnknown pointer.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib {
    
    
    
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RobInParams {
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr riid;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public object pCallback;
        
        public RobCallType callType;
        
        public uint timeOut;
        
        public uint userDef;
        
        public uint reserved;
        
        public uint cid;
    }
}
