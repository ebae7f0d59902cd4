/*
 * Lays out a subscription request for native code. riid is a raw interface-ID pointer and pSink
 * travels as IUnknown; ComConversionLoss records that riid's native type is lost.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [ComConversionLossAttribute()]
    public struct RobEventParams {
        
        [ComConversionLossAttribute()]
        public System.IntPtr riid;
        
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pSink;
        
        public uint subscriptionType;
        
        public uint pollTime;
        
        public uint userDef;
        
        public RobContainData containData;
    }
}
