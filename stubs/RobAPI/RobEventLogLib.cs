// Outside code, absent from the tree: the interfaces of the RobAPI event log library, declared here
// with only the members the adapters (Adapters.EventLog) call. The library itself is part of the
// controller software; the Guids are placeholders, as the tree holds none of its IIDs or CLSIDs.
// The event log object also answers IRobSubscribe (the IID all RobAPI libraries share, whose
// members the adapters call through RobControllerLib's declaration); its message-written
// subscription is subscription type 0.
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobEventLogLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using FILETIME = System.Runtime.InteropServices.ComTypes.FILETIME;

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
    /// One message of a log: type 1 information, 2 warning, 3 error; arguments is an array of
    /// VARIANTs (int, float or string), in the order of the message text's ordinals.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobEventLogMessage
    {
        public int sequenceNumber;
        public int domain;
        public int number;
        public int type;
        public FILETIME timestamp;
        [MarshalAs(UnmanagedType.Struct)]
        public object arguments;
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6eb3b154-15ab-4939-a526-a804e0f63688")]
    public interface IRobEnumEventLogMessages
    {
        void RemNext([In] uint cElems, out RobEventLogMessage prgElems, out uint pcFetched);
    }

    /// <summary>
    /// One log of the controller, Init with its url (/EVENTLOGS/&lt;domain&gt;; domain 0 is the
    /// common log).
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4d485192-c31b-447b-a149-2731f4c45ed5")]
    public interface IRobEventLog
    {
        void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// The messages whose sequence number is above sequenceNumber (0: all of them).
        /// </summary>
        void GetMessages([In] ref RobInParams rip, [In] int sequenceNumber, [MarshalAs(UnmanagedType.Interface)] out IRobEnumEventLogMessages ppMessages);
        void Clear([In] ref RobInParams rip);
        /// <summary>
        /// Clears every log of the controller.
        /// </summary>
        void ClearAll([In] ref RobInParams rip);
    }

    /// <summary>
    /// IRobSubscribe of this library: same IID and members as every RobAPI library's.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C430912F-0F5D-11D3-8500-00C04F8EC595")]
    public interface IRobSubscribe
    {
    }

    [ComImport, Guid("7de9c785-938b-4805-baee-66057d53f332"), ClassInterface(ClassInterfaceType.None)]
    public class RobEventLogClass : IRobEventLog, IRobSubscribe
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMessages([In] ref RobInParams rip, [In] int sequenceNumber, [MarshalAs(UnmanagedType.Interface)] out IRobEnumEventLogMessages ppMessages);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear([In] ref RobInParams rip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearAll([In] ref RobInParams rip);
    }
}
