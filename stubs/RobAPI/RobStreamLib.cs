// Outside code, absent from the tree: the interfaces of the RobAPI stream library (device driver
// streams of the controller), declared here with only the members the adapters
// (Adapters.DeviceStream) call. The library itself is part of the controller software; the Guids
// are placeholders, as the tree holds none of its IIDs or CLSIDs.
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobStreamLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum RobCallType
    {
        Async = 0,
        Sync = 1
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobInParams
    {
        public IntPtr riid;
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pCallback;
        public RobCallType callType;
        public uint timeOut;
        public uint userDef;
        public uint reserved;
        public uint cid;
    }

    /// <summary>
    /// The streams of a controller, Init with its /STREAMS url. Open gives the (nonzero) handle
    /// the other members take; access is 1 read, 2 write, 3 both.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("998fa63b-9805-42ea-be9e-ce0ccfddbdc5")]
    public interface IRobStream
    {
        void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        void Open([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string name, [In] int access, [In] int flags, out int pHandle);
        /// <summary>
        /// Up to count bytes; fewer when the device has no more.
        /// </summary>
        void Read([In] ref RobInParams rip, [In] int handle, [In] int count, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] out byte[] pData);
        void Write([In] ref RobInParams rip, [In] int handle, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] byte[] data);
        void Close([In] ref RobInParams rip, [In] int handle);
    }

    [ComImport, Guid("0b70618c-c8ab-47c1-836e-5194c9b37b37"), ClassInterface(ClassInterfaceType.None)]
    public class RobStreamClass : IRobStream
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Open([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string name, [In] int access, [In] int flags, out int pHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Read([In] ref RobInParams rip, [In] int handle, [In] int count, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] out byte[] pData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Write([In] ref RobInParams rip, [In] int handle, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] byte[] data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close([In] ref RobInParams rip, [In] int handle);
    }
}
