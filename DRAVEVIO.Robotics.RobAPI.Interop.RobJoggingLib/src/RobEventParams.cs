/*
 * Declares the event parameters that Subscribe takes by ref. riid is a raw pointer, so the caller
 * must supply memory that holds the IID and stays valid for the call.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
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
        public RobContainData containData;
    }
}
