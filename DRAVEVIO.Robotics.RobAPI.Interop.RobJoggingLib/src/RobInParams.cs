/*
 * Declares the request header that Subscribe and Unsubscribe take by ref. Like RobEventParams, it
 * carries riid as a raw pointer and the callback as an IUnknown.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4), ComConversionLoss]
    public struct RobInParams
    {
        [ComConversionLoss]
        public IntPtr riid;
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pCallback;
        public RobCallType callType;
        public uint timeOut;
        public uint userDef;
        public uint reserved;
        public uint cid;
    }
}
