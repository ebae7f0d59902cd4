/*
 * Exposes a creatable COM object that looks up controllers and reports details about each one, so
 * managed code can call it directly. Every member is an extern call that the runtime forwards to
 * the COM object, so no logic runs in managed code. A controller is first turned into a numeric
 * netScanID by one of the lookup calls (from a URL, an IP string, a system ID or a subscription
 * payload), or reached through an enumerator from a list call. That ID is then passed to the many
 * per-controller getters. Init, Subscribe, Unsubscribe and the error-text pair act on the object
 * as a whole rather than on one netScanID. The same getters appear several times because each
 * versioned identity interface gets its own explicit mapping.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with a Guid makes `new RobCtrlInfo3Class()` create the COM object registered under
    /// that class ID rather than a managed instance. ClassInterfaceType.None means no extra class
    /// interface is generated, so callers work through the listed interfaces or the public members.
    /// The ComSourceInterfaces string names the outgoing event interface in the null-separated,
    /// double-null-terminated list format, which is why the trailing \0\0 must stay. FCanCreate
    /// marks the class as creatable from its type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("2A80396F-E40A-4779-A263-C35C57D0203F"), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib._IRobObjectEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobCtrlInfo3Class : IRobCtrlInfo, RobCtrlInfo3, _IRobObjectEvents_Event, IRobHelperBase, IRobNetScanSubscribe, IRobCtrlIdentity, IRobNetScanConfig, IRobCtrlIdentity2, IRobCtrlInfo2, IRobCtrlIdentity3, IRobCtrlIdentity4, IRobCtrlIdentity5
    {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure reported by the COM object can only
        /// reach the caller as an exception. IRobCtrlInfo2.Init is mapped separately further down,
        /// so a call through that interface does not land on this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init();
        /// <summary>
        /// pRetPar is marked In and Out, so the struct is copied to the COM object and any changes
        /// it makes are copied back into the caller's variable after the call. ppCtrlIdentityEnum
        /// comes back as a COM interface pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlList([In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppCtrlIdentityEnum);
        /// <summary>
        /// pData is marshaled as a VARIANT. A single call splits it into a netScanID, an
        /// availability value and an event reason, so a handler can pass the returned ID straight
        /// to the getters below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSubscriptionData([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNetScanID, out RobCtrlAvailability pStatus, out NetScanEventReason pReason);
        /// <summary>
        /// The URL goes across as a BSTR, and the uint that comes back is the same kind of key the
        /// per-controller getters take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlFromURL([In, MarshalAs(UnmanagedType.BStr)] string url, out uint netScanID);
        /// <summary>
        /// The text arrives as a BSTR that the interop marshaler converts to a managed string and
        /// frees, so the caller gets an ordinary string with nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Takes its input as a VARIANT by reference, the same form UnpackSubscriptionData reads,
        /// even though GetLastErrorInfo hands back plain text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// pRep is In only: the struct is copied to the COM object and nothing is copied back. Keep
        /// the returned uint cookie, because it is the value to pass to Unsubscribe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// The argument is a bare uint with no other context, so the caller has to supply the
        /// cookie that Subscribe returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] uint dw);
        /// <summary>
        /// From here on, each public getter takes a netScanID as input and returns one property of
        /// that controller through out parameters. None of them change the ID, so the same ID can
        /// be reused across calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);
        /// <summary>
        /// String results such as this one arrive as BSTRs that interop turns into managed strings,
        /// so callers receive ordinary string values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        /// <summary>
        /// Reports the version as two separate numbers. GetControllerVersion2 below has the same
        /// first two outputs plus a third revision output, for callers that need it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        /// <summary>
        /// A separate port getter, GetRobAPI2CommPortNumber, appears at the end of the class with
        /// the same input and output types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCommPortNumber([In] uint netScanID, out uint pPortNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVCInterface([In] uint netScanID, out VCInterface pvci);
        /// <summary>
        /// Takes an IP as a BSTR and returns a netScanID, just as the URL and system-ID lookups do,
        /// so the result works with the same getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRemoteController([In, MarshalAs(UnmanagedType.BStr)] string ip, out uint netScanID);
        /// <summary>
        /// The following block explicitly implements every IRobCtrlIdentity2 member. Code holding
        /// an IRobCtrlIdentity2 reference binds to these declarations rather than to the public
        /// methods of the same names. Each one forwards to the COM object through that interface.
        /// Signatures and marshaling attributes must match the public versions exactly, or the
        /// interop call will not line up with the COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCommPortNumber([In] uint netScanID, out uint pPortNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetVCInterface([In] uint netScanID, out VCInterface pvci);
        /// <summary>
        /// Public here because the explicit IRobCtrlIdentity2 block above does not include it.
        /// IRobCtrlIdentity3 and later map it explicitly, so this public method serves only the
        /// listed interfaces that declare it without an explicit line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVCProcessID([In] uint netScanID, out uint pdwProcessID);
        /// <summary>
        /// These four explicit members re-map Init, GetCtrlList, UnpackSubscriptionData and
        /// GetCtrlFromURL onto IRobCtrlInfo2. Code holding an IRobCtrlInfo2 reference calls these
        /// rather than the public versions, with identical parameter marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlInfo2.Init();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlInfo2.GetCtrlList([In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppCtrlIdentityEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlInfo2.UnpackSubscriptionData([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNetScanID, out RobCtrlAvailability pStatus, out NetScanEventReason pReason);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlInfo2.GetCtrlFromURL([In, MarshalAs(UnmanagedType.BStr)] string url, out uint netScanID);
        /// <summary>
        /// Looks up a controller by a system ID string instead of a URL or an IP, and returns a
        /// netScanID like the other lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUnpublishedVCFromSystemID([In, MarshalAs(UnmanagedType.BStr)] string sysid, out uint netScanID);
        /// <summary>
        /// Shares GetCtrlList's signature: the retrieval struct is copied in and back out, and an
        /// enumerator wrapper is returned. It is reached through a separate COM method from
        /// GetCtrlList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUnpublishedVCList([In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppCtrlIdentityEnum);
        /// <summary>
        /// The IRobCtrlIdentity3 block repeats the identity getters and, unlike the
        /// IRobCtrlIdentity2 block, also maps GetVCProcessID explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCommPortNumber([In] uint netScanID, out uint pPortNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetVCInterface([In] uint netScanID, out VCInterface pvci);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetVCProcessID([In] uint netScanID, out uint pdwProcessID);
        /// <summary>
        /// Has the same signature as GetCtrlType but a different name, so it dispatches to a
        /// different COM method. The two are not interchangeable from the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlType3([In] uint netScanID, out RobCtrlType pCtrlType);
        /// <summary>
        /// The IRobCtrlIdentity4 block covers everything the IRobCtrlIdentity3 block maps, plus
        /// GetCtrlType3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCommPortNumber([In] uint netScanID, out uint pPortNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetVCInterface([In] uint netScanID, out VCInterface pvci);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetVCProcessID([In] uint netScanID, out uint pdwProcessID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlType3([In] uint netScanID, out RobCtrlType pCtrlType);
        /// <summary>
        /// Returns the version as text. The numeric forms come from GetControllerVersion and
        /// GetControllerVersion2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlVersionName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);
        /// <summary>
        /// The IRobCtrlIdentity5 block maps the IRobCtrlIdentity4 members plus GetCtrlVersionName.
        /// When an interface here gains a member, add an explicit line in the same pattern. Without
        /// one, the public method with the same signature implements that member instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCommPortNumber([In] uint netScanID, out uint pPortNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetVCInterface([In] uint netScanID, out VCInterface pvci);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetVCProcessID([In] uint netScanID, out uint pdwProcessID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlType3([In] uint netScanID, out RobCtrlType pCtrlType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity5.GetCtrlVersionName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);
        /// <summary>
        /// This port getter is separate from GetCommPortNumber, takes the same netScanID input and
        /// returns a uint. No interface maps it explicitly, so it serves every listed interface
        /// that declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobAPI2CommPortNumber([In] uint netScanID, out uint pPortNumber);
    }
}
