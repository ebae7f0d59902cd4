// Outside code, absent from the tree: the interfaces of the RobAPI client library (user logon and
// the user authorization system), declared here with only the members the adapters (Adapters.Uas)
// call. The library itself is part of the controller software; the Guids are placeholders, as the
// tree holds none of its IIDs or CLSIDs.
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobClientLib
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
    /// The users of a client on a controller, Init with the controller's url. Register gives the
    /// user id; the members without one act on the user of the call (RobInParams.cid).
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("a4c352d6-baa9-4388-a1a9-a65f54455b61")]
    public interface IRobClient
    {
        void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        void Register([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string application, [In, MarshalAs(UnmanagedType.BStr)] string password, out int pUserId);
        /// <summary>
        /// local: the logon is for a local scope of the client, beside its main user.
        /// </summary>
        void Logon([In] ref RobInParams rip, [In] int userId, [In] int local);
        void Logoff([In] ref RobInParams rip);
        void Unregister([In] ref RobInParams rip);
    }

    /// <summary>
    /// The user authorization system of a controller, Init with the controller's url.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("c572f354-bca7-428f-8eb7-0b15c277fc49")]
    public interface IRobUAS
    {
        void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// The grants of the user of the call: names and values (empty for a grant without one).
        /// </summary>
        void GetGrants([In] ref RobInParams rip, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] pNames, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] pValues);
        /// <summary>
        /// The grant definitions of the system, as an XML document (UAS_Grants).
        /// </summary>
        void GetGrantConfiguration([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pXml);
    }

    [ComImport, Guid("a05a5cbd-1bb2-4276-a824-4fd2e4c61436"), ClassInterface(ClassInterfaceType.None)]
    public class RobClientClass : IRobClient
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Register([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string application, [In, MarshalAs(UnmanagedType.BStr)] string password, out int pUserId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Logon([In] ref RobInParams rip, [In] int userId, [In] int local);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Logoff([In] ref RobInParams rip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unregister([In] ref RobInParams rip);
    }

    [ComImport, Guid("2d4a19f3-6a46-4f85-ad89-dc911cb3c487"), ClassInterface(ClassInterfaceType.None)]
    public class RobUASClass : IRobUAS
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGrants([In] ref RobInParams rip, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] pNames, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] pValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGrantConfiguration([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pXml);
    }
}
