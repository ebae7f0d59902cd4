/*
 * Input to Subscribe, with 4-byte packing; riid stays a raw IntPtr, so the caller supplies the
 * pointer itself, and pSink is marshalled as an IUnknown pointer.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4), ComConversionLoss]
    public struct RobEventParams
    {
        [ComConversionLoss]
        public IntPtr riid;
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pSink;
        public uint subscriptionType;
        public uint pollTime;
        public uint userDef;
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobContainData containData;
    }
}
