/*
 * Exposes a registered COM object so managed callers can list controllers, look one up by URL,
 * address or system ID, and read that controller's properties. Creating the class with new asks
 * the COM runtime to activate the object, and every method is an extern stub that the runtime
 * forwards to it, so no logic runs in managed code. The lookups GetCtrlFromURL,
 * AddRemoteController, GetUnpublishedVCFromSystemID and UnpackSubscriptionData hand back a uint
 * netScanID. The per-controller getters take that number back as their key, so the COM object
 * holds the state that links the calls. Several versioned interfaces re-declare the same getters:
 * calls made through one of them reach its explicit stubs, and calls on a class reference reach
 * the public ones.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid makes new RobCtrlInfoClass() create the COM object registered under
    /// that CLSID, and construction throws if nothing is registered. ClassInterfaceType.None means
    /// callers reach the object only through the listed interfaces, never through a generated class
    /// interface. ComSourceInterfaces names the outgoing event interface in its null-separated,
    /// double-null-terminated string form, which the event side of this class depends on to connect
    /// handlers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None), System.Runtime.InteropServices.Guid("207BB2FF-ED01-4542-8444-361A47FCDCBA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib._IRobObjectEvents\0\0")]
    public class RobCtrlInfoClass : IRobCtrlInfo, RobCtrlInfo, _IRobObjectEvents_Event, IRobHelperBase, IRobNetScanSubscribe, IRobCtrlIdentity, IRobNetScanConfig, IRobCtrlIdentity2, IRobCtrlInfo2, IRobCtrlIdentity3, IRobCtrlIdentity4, IRobCtrlIdentity5
    {
        /// <summary>
        /// InternalCall on an extern method means the runtime supplies the body, a forward through
        /// the COM object's vtable. Because no PreserveSig is set, a failed HRESULT becomes an
        /// exception and the void return carries no status. Init takes nothing and returns nothing,
        /// so whatever it does stays inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init();
        /// <summary>
        /// RobRetrievalParams is passed by reference in both directions, so the caller's struct may
        /// come back changed. The result is a COM enumerator of controller identities, not an
        /// array: the caller walks it, and the runtime wraps it in a proxy that holds a COM
        /// reference until it is released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlList([In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppCtrlIdentityEnum);
        /// <summary>
        /// The ref object is marshaled as a VARIANT, so an event payload can be passed back in as
        /// received. The call splits it into three outputs: a netScanID that works with the getters
        /// below, the controller's availability and a reason value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSubscriptionData([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNetScanID, out RobCtrlAvailability pStatus, out NetScanEventReason pReason);
        /// <summary>
        /// The url crosses as a BSTR. The netScanID that comes back is the key every per-controller
        /// getter takes, so this is one way to start the lookup-then-query sequence without listing
        /// controllers first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlFromURL([In, MarshalAs(UnmanagedType.BStr)] string url, out uint netScanID);
        /// <summary>
        /// The text arrives as a BSTR that the marshaler copies into a managed string and then
        /// frees, so the caller owns no native memory. A null BSTR arrives as a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// The input is a VARIANT rather than a string, so it does not have to be the same type
        /// that GetLastErrorInfo returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// RobEventParams is marked In only, so nothing the COM side writes into it is copied back.
        /// The uint cookie is the call's only output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// Takes a single uint, the same type as the cookie Subscribe returns. Nothing here pairs
        /// the two, so the caller must keep track of which value to pass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] uint dw);
        /// <summary>
        /// The public getters serve calls on a class reference and any implemented interface that
        /// declares the member without an explicit stub below. The netScanID is a plain uint, so
        /// the compiler cannot tell a key from a lookup apart from any other number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);
        /// <summary>
        /// Keyed by the same netScanID. It reports through its own enum how the controller was
        /// identified, separate from its type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);
        /// <summary>
        /// Availability uses the same RobCtrlAvailability enum that UnpackSubscriptionData reports,
        /// so a polled value and an event value can be compared directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);
        /// <summary>
        /// Like every string getter here, the BSTR result is copied into a managed string, and a
        /// null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        /// <summary>
        /// Returns the system ID as a string. GetUnpublishedVCFromSystemID takes a string of the
        /// same kind as its input, the reverse direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        /// <summary>
        /// Reports only major and minor. GetControllerVersion2 adds a revision as a third out
        /// value: for example, major 6, minor 8 and revision 1 come back as three separate uints,
        /// not one packed number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        /// <summary>
        /// The port arrives as a raw uint. GetRobAPI2CommPortNumber at the end of the class returns
        /// another port with the same shape and key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCommPortNumber([In] uint netScanID, out uint pPortNumber);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);
        /// <summary>
        /// A single revision number per controller, separate from the three-part version that
        /// GetControllerVersion2 reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVCInterface([In] uint netScanID, out VCInterface pvci);
        /// <summary>
        /// Takes an address string and hands back a netScanID. A controller given by address can
        /// then be used with the same keyed getters as one that came from a list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRemoteController([In, MarshalAs(UnmanagedType.BStr)] string ip, out uint netScanID);
        /// <summary>
        /// The IRobCtrlIdentity2 members start here as explicit implementations with the same
        /// signatures as the public getters. A call through an IRobCtrlIdentity2 reference lands on
        /// these stubs and goes through that interface's own vtable. Removing one would let the
        /// matching public member serve IRobCtrlIdentity2 as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        /// <summary>
        /// This explicit copy keeps the two-value version form reachable through IRobCtrlIdentity2,
        /// next to the three-value GetControllerVersion2 a few members down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCommPortNumber([In] uint netScanID, out uint pPortNumber);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetVCInterface([In] uint netScanID, out VCInterface pvci);
        /// <summary>
        /// Public because a class reference needs a way to reach it. IRobCtrlIdentity3,
        /// IRobCtrlIdentity4 and IRobCtrlIdentity5 each have their own explicit GetVCProcessID
        /// further down, so calls through them do not land here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVCProcessID([In] uint netScanID, out uint pdwProcessID);
        /// <summary>
        /// IRobCtrlInfo2 re-declares the opening calls. Calls made through it reach these explicit
        /// stubs instead of the public Init, GetCtrlList, UnpackSubscriptionData and
        /// GetCtrlFromURL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlInfo2.Init();
        /// <summary>
        /// Same in-and-out struct and enumerator output as the public GetCtrlList, reached only
        /// through an IRobCtrlInfo2 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlInfo2.GetCtrlList([In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppCtrlIdentityEnum);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlInfo2.UnpackSubscriptionData([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNetScanID, out RobCtrlAvailability pStatus, out NetScanEventReason pReason);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlInfo2.GetCtrlFromURL([In, MarshalAs(UnmanagedType.BStr)] string url, out uint netScanID);
        /// <summary>
        /// Turns a system ID string into a netScanID. That key then works with the same getters as
        /// one from any other lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUnpublishedVCFromSystemID([In, MarshalAs(UnmanagedType.BStr)] string sysid, out uint netScanID);
        /// <summary>
        /// Has the same parameter shape as GetCtrlList, including the struct copied back after the
        /// call, but it is a separate call on the COM object, not an alias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUnpublishedVCList([In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppCtrlIdentityEnum);
        /// <summary>
        /// The IRobCtrlIdentity3 copies begin here. They repeat the IRobCtrlIdentity2 set and add
        /// an explicit GetVCProcessID at the end of the group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCommPortNumber([In] uint netScanID, out uint pPortNumber);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);
        /// <summary>
        /// The three-part version again, reached through IRobCtrlIdentity3. Each out value is a
        /// separate uint filled by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetVCInterface([In] uint netScanID, out VCInterface pvci);
        /// <summary>
        /// The first explicit GetVCProcessID in the class. Because it exists, an IRobCtrlIdentity3
        /// reference never reaches the public GetVCProcessID above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetVCProcessID([In] uint netScanID, out uint pdwProcessID);
        /// <summary>
        /// Has the same signature and enum result as GetCtrlType but is a distinct call on the COM
        /// object. Code that needs this one must name it and not rely on GetCtrlType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlType3([In] uint netScanID, out RobCtrlType pCtrlType);
        /// <summary>
        /// The IRobCtrlIdentity4 copies begin here. They repeat the earlier getters and add
        /// explicit GetVCProcessID and GetCtrlType3 stubs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCommPortNumber([In] uint netScanID, out uint pPortNumber);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);
        /// <summary>
        /// VCInterface comes back through an out parameter by way of the marshaler, the same as in
        /// each earlier interface's copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetVCInterface([In] uint netScanID, out VCInterface pvci);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetVCProcessID([In] uint netScanID, out uint pdwProcessID);
        /// <summary>
        /// Explicit GetCtrlType3 for IRobCtrlIdentity4, so calls through that interface skip the
        /// public GetCtrlType3 above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlType3([In] uint netScanID, out RobCtrlType pCtrlType);
        /// <summary>
        /// Reports the controller version as a string, alongside the numeric forms from
        /// GetControllerVersion and GetControllerVersion2. Keyed by netScanID like the other
        /// getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlVersionName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);
        /// <summary>
        /// The IRobCtrlIdentity5 copies begin here. This is the fullest set, covering every getter
        /// above through GetCtrlVersionName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCommPortNumber([In] uint netScanID, out uint pPortNumber);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);
        /// <summary>
        /// The three-value version form again, for IRobCtrlIdentity5 callers. It is kept apart from
        /// the two-value GetControllerVersion copy two members earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetVCInterface([In] uint netScanID, out VCInterface pvci);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetVCProcessID([In] uint netScanID, out uint pdwProcessID);
        /// <summary>
        /// Explicit GetCtrlType3 for IRobCtrlIdentity5. It keeps the two RobCtrlType getters apart
        /// in this interface as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlType3([In] uint netScanID, out RobCtrlType pCtrlType);
        /// <summary>
        /// Explicit GetCtrlVersionName for IRobCtrlIdentity5, so only class references and
        /// interfaces without their own copy use the public GetCtrlVersionName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlVersionName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);
        /// <summary>
        /// No explicit copy of this member appears in the class, so every implemented interface
        /// that declares it binds to this single public stub. Like GetCommPortNumber, it returns a
        /// raw uint keyed by netScanID, and a failed HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRobAPI2CommPortNumber([In] uint netScanID, out uint pPortNumber);
    }
}
