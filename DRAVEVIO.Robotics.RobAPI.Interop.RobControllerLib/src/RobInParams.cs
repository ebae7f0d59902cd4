/*
 * Common input for a call: an interface id pointer and callback object, a RobCallType, a timeout,
 * a user value, a reserved field and a cid, laid out in sequence with 4-byte packing.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [ComConversionLossAttribute()]
    public struct RobInParams {
        
        [ComConversionLossAttribute()]
        public System.IntPtr riid;
        
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pCallback;
        
        public RobCallType callType;
        
        public uint timeOut;
        
        public uint userDef;

        public uint reserved;

        public uint cid;
    }
}
