/*
 * Defines the request block passed by ref to the direct-form I/O system calls.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    using System;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4), ComConversionLoss]
    public struct RobInParams
    {
        /// <summary>
        /// A raw pointer is copied only as an address, so its target must stay valid for the whole
        /// call.
        /// </summary>
        [ComConversionLoss]
        public IntPtr riid;
        /// <summary>
        /// Marshaled as an IUnknown pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pCallback;
        public RobCallType callType;
        public uint timeOut;
        public uint userDef;
        public uint reserved;
        public uint cid;
    }
}
