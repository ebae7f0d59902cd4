namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCComLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing interface of an asynchronous call: Complete when the call has finished, timeOut
    /// when its time ran out. The IID is the one _IRobCallback_EventProvider looks up.
    /// </summary>
    [ComImport, Guid("076E2299-25A2-11D4-B132-00C04F61170E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRobCallback
    {
        void Complete([In] uint cid, [In, MarshalAs(UnmanagedType.Error)] int status, [In, MarshalAs(UnmanagedType.Struct)] object data, [In] uint userDef);

        void timeOut([In] uint cid, [In] uint userDef);
    }

    /// <summary>
    /// Outgoing interface of the connection monitor; status carries the new connection state.
    /// </summary>
    [ComImport, Guid("3A68788D-E0BF-11D4-B166-00C04F61170E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRobCComMonitor
    {
        void status([In] __MIDL___MIDL_itf_RobCCom_0001_0079_0001 state);
    }

    /// <summary>
    /// Outgoing interface for events the controller sends without a request.
    /// </summary>
    [ComImport, Guid("98F5E4C9-E2E2-11D4-B166-00C04F61170E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRobUnsolicited
    {
        void Event([In] uint eventId, [In, MarshalAs(UnmanagedType.Struct)] object data);
    }

    /// <summary>
    /// Managed event side of _IRobCallback; _IRobCallback_EventProvider implements it.
    /// </summary>
    [ComEventInterface(typeof(_IRobCallback), typeof(_IRobCallback_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRobCallback_Event
    {
        event _IRobCallback_CompleteEventHandler Complete;

        event _IRobCallback_timeOutEventHandler timeOut;
    }

    /// <summary>
    /// Managed event side of _IRobCComMonitor; _IRobCComMonitor_EventProvider implements it.
    /// </summary>
    [ComEventInterface(typeof(_IRobCComMonitor), typeof(_IRobCComMonitor_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRobCComMonitor_Event
    {
        event _IRobCComMonitor_statusEventHandler status;
    }

    /// <summary>
    /// Managed event side of _IRobUnsolicited; _IRobUnsolicited_EventProvider implements it.
    /// </summary>
    [ComEventInterface(typeof(_IRobUnsolicited), typeof(_IRobUnsolicited_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRobUnsolicited_Event
    {
        event _IRobUnsolicited_EventEventHandler Event;
    }
}
