/*
 * Wraps a COM class so that managed code can create the native object with new and reach it
 * through any of the eleven interfaces it lists. Every method is an extern InternalCall stub, so
 * the runtime forwards each call to the COM object and no managed logic runs here. Data moves
 * through a uint netScanID: GetCtrlList and GetUnpublishedVCList return an enumerator, and
 * GetCtrlFromURL, AddRemoteController, GetUnpublishedVCFromSystemID and UnpackSubscriptionData
 * write a netScanID out. The getters then take that netScanID in. The getter set appears once as
 * public virtual stubs and again as explicit stubs for IRobCtrlIdentity2, 3 and 4, so the stub
 * that runs depends on the reference type the caller holds.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new RobCtrlInfo2Class() create the COM object registered
    /// under that CLSID instead of a managed instance, and construction throws if that class is not
    /// registered. ClassInterfaceType.None exposes no class interface, so native callers see the
    /// object only through the listed interfaces. The ComSourceInterfaces string is a
    /// null-delimited list: splitting it on \0 gives one interface name followed by empty entries,
    /// so a single event source interface is named.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F3A78779-A3FB-4E52-A18B-1E4B57C76BA4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib._IRobObjectEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RobCtrlInfo2Class : IRobCtrlInfo, RobCtrlInfo2, _IRobObjectEvents_Event, IRobHelperBase, IRobNetScanSubscribe, IRobCtrlIdentity, IRobNetScanConfig, IRobCtrlIdentity2, IRobCtrlInfo2, IRobCtrlIdentity3, IRobCtrlIdentity4 {
        
        /// <summary>
        /// Takes and returns nothing, so any state it sets up lives only in the native object,
        /// because this wrapper has no fields. The explicit IRobCtrlInfo2.Init further down is a
        /// separate stub, and callers holding that interface reach the native method through it
        /// rather than through this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init();
        
        /// <summary>
        /// pRetPar is marked In and Out, so the marshaler copies the struct to native memory before
        /// the call and back afterward. Any field the native side writes is visible in the caller's
        /// struct once the call returns. The enumerator comes back as an interface pointer wrapped
        /// in a runtime callable wrapper, which keeps a COM reference alive until it is collected
        /// or released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlList(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref RobRetrievalParams pRetPar, 
                    [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppCtrlIdentityEnum);
        
        /// <summary>
        /// The object is marshalled as a VARIANT because UnmanagedType.Struct is applied to it.
        /// Since it is In only, nothing is copied back into pData even though it is passed by ref.
        /// This is the one call that yields a netScanID together with a RobCtrlAvailability and a
        /// NetScanEventReason, so its ID can go straight into the getters below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSubscriptionData(
                    [In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, 
                    out uint pNetScanID, 
                    out RobCtrlAvailability pStatus, 
                    out NetScanEventReason pReason);
        
        /// <summary>
        /// The managed url is converted to a BSTR for the duration of the call, and a null string
        /// is passed as a null BSTR. The netScanID written out has the same type the getters take,
        /// so it can be passed to them directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlFromURL(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string url, 
                    out uint netScanID);
        
        /// <summary>
        /// The native side supplies a BSTR. The marshaler turns it into a managed string and frees
        /// the native copy, so the caller has nothing to release, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([Out()] [MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        
        /// <summary>
        /// Takes its argument as a VARIANT in the same way UnpackSubscriptionData does. The In
        /// marking means the marshaler copies no change back into pData despite the ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// The RobEventParams struct is passed by reference but marked In, so the marshaler is not
        /// asked to copy native changes back. The uint written to cookie is the only value this
        /// wrapper hands back from the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In()] ref RobEventParams pRep, out uint cookie);
        
        /// <summary>
        /// Takes a single uint, the same type Subscribe writes to cookie. This wrapper stores
        /// nothing itself, so the caller has to keep whatever value it later passes here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In()] uint dw);
        
        /// <summary>
        /// Like every getter that follows, this takes a netScanID from one of the producers above
        /// and returns void. Results therefore come back only through the out parameters, which are
        /// written by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlType(
                    [In()] uint netScanID, 
                    [Out()] out RobCtrlType pCtrlType);
        
        /// <summary>
        /// Writes a NetScanCtrlIdentificationType, which is a different enum from the RobCtrlType
        /// that GetCtrlType writes. For one netScanID the two calls therefore return values of
        /// unrelated types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlIdentificationType(
                    [In()] uint netScanID, 
                    [Out()] out NetScanCtrlIdentificationType type);
        
        /// <summary>
        /// Writes the same RobCtrlAvailability type that UnpackSubscriptionData produces, so a
        /// status polled here can be compared directly with one received through a subscription.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlStatus(
                    [In()] uint netScanID, 
                    [Out()] out RobCtrlAvailability pCtrlStatus);
        
        /// <summary>
        /// The string getters from here through GetHostName share one pattern: the native side
        /// allocates a BSTR, and the marshaler copies it into a managed string and frees it. The
        /// caller owns no native memory afterward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlID(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlAddress(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetReleasePath(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemID(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetHostName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        
        /// <summary>
        /// Writes two uint parts. GetControllerVersion2 takes the same netScanID and adds a third
        /// out value, so a caller that needs all three must use that method instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerVersion(
                    [In()] uint netScanID, 
                    out uint pdwMajor, 
                    out uint pdwMinor);
        
        /// <summary>
        /// Its out string carries no explicit [Out] attribute, unlike its neighbours, but C# out
        /// already implies it, so the marshalling is identical to the other string getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMacAddress(
                    [In()] uint netScanID, 
                    [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        
        /// <summary>
        /// Writes a plain uint rather than a BSTR, so no string conversion or native freeing is
        /// involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCommPortNumber([In()] uint netScanID, out uint pPortNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlLevel(
                    [In()] uint netScanID, 
                    out RobCtrlLevel pCtrlLevel);
        
        /// <summary>
        /// Extends GetControllerVersion with a third uint. The first two out parameters have the
        /// same names and types as in that method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerVersion2(
                    [In()] uint netScanID, 
                    out uint pdwMajor, 
                    out uint pdwMinor, 
                    out uint pdwRevision);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRobAPICompatibilityRevision(
                    [In()] uint netScanID, 
                    out uint pdwRevision);
        
        /// <summary>
        /// The VCInterface returned is wrapped in a runtime callable wrapper. A caller can drop the
        /// underlying COM reference early with Marshal.ReleaseComObject instead of waiting for
        /// garbage collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVCInterface(
                    [In()] uint netScanID, 
                    [MarshalAs(UnmanagedType.Interface)] out VCInterface pvci);
        
        /// <summary>
        /// A second way, besides GetCtrlFromURL, to turn a BSTR into a netScanID that the getters
        /// accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRemoteController(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string ip, 
                    out uint netScanID);
        
        /// <summary>
        /// The explicit implementations from here through GetVCInterface fill the IRobCtrlIdentity2
        /// slots. A call made through an IRobCtrlIdentity2 reference binds to these stubs and not
        /// to the public virtual ones above. Each copy must keep the same marshalling attributes as
        /// its public twin, or the two paths marshal the same data differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlType(
                    [In()] uint netScanID, 
                    [Out()] out RobCtrlType pCtrlType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlIdentificationType(
                    [In()] uint netScanID, 
                    [Out()] out NetScanCtrlIdentificationType type);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlStatus(
                    [In()] uint netScanID, 
                    [Out()] out RobCtrlAvailability pCtrlStatus);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlID(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlAddress(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetSystemName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetReleasePath(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetSystemID(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetHostName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        
        /// <summary>
        /// Same two-part version output as the public GetControllerVersion, reached only through an
        /// IRobCtrlIdentity2 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetControllerVersion(
                    [In()] uint netScanID, 
                    out uint pdwMajor, 
                    out uint pdwMinor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetMacAddress(
                    [In()] uint netScanID, 
                    [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCommPortNumber([In()] uint netScanID, out uint pPortNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetCtrlLevel(
                    [In()] uint netScanID, 
                    out RobCtrlLevel pCtrlLevel);
        
        /// <summary>
        /// Explicit three-part version getter for IRobCtrlIdentity2. Its parameters mirror the
        /// public GetControllerVersion2 exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetControllerVersion2(
                    [In()] uint netScanID, 
                    out uint pdwMajor, 
                    out uint pdwMinor, 
                    out uint pdwRevision);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetRobAPICompatibilityRevision(
                    [In()] uint netScanID, 
                    out uint pdwRevision);
        
        /// <summary>
        /// Returns a COM interface wrapped in a runtime callable wrapper, as the public
        /// GetVCInterface does. The wrapper's reference lifetime is handled the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity2.GetVCInterface(
                    [In()] uint netScanID, 
                    [MarshalAs(UnmanagedType.Interface)] out VCInterface pvci);
        
        /// <summary>
        /// This public stub has no IRobCtrlIdentity2 counterpart in this class. IRobCtrlIdentity3
        /// and IRobCtrlIdentity4 each get their own explicit GetVCProcessID below, so references of
        /// those types do not bind to this body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetVCProcessID([In()] uint netScanID, out uint pdwProcessID);

        /// <summary>
        /// The four IRobCtrlInfo2 stubs mirror the public Init, GetCtrlList, UnpackSubscriptionData
        /// and GetCtrlFromURL with identical marshalling. A change to an attribute on one member of
        /// a pair has to be made on both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlInfo2.Init();
        
        /// <summary>
        /// The retrieval struct is again passed In and Out, so native changes to it are copied back
        /// to the caller, as in the public GetCtrlList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlInfo2.GetCtrlList(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref RobRetrievalParams pRetPar, 
                    [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppCtrlIdentityEnum);
        
        /// <summary>
        /// The VARIANT payload is In only here as well, so the caller's object is left as it was
        /// while the three out values are filled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlInfo2.UnpackSubscriptionData(
                    [In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, 
                    out uint pNetScanID, 
                    out RobCtrlAvailability pStatus, 
                    out NetScanEventReason pReason);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlInfo2.GetCtrlFromURL(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string url, 
                    out uint netScanID);
        
        /// <summary>
        /// A third producer of netScanID, taking a BSTR argument. The ID it writes feeds the same
        /// getters as those from GetCtrlFromURL and AddRemoteController.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUnpublishedVCFromSystemID(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string sysid, 
                    out uint netScanID);
        
        /// <summary>
        /// Same signature and marshalling as GetCtrlList, including the In/Out RobRetrievalParams,
        /// and it returns the same IRobEnumCtrlIdentity type. The caller reads its results the same
        /// way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetUnpublishedVCList(
                    [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref RobRetrievalParams pRetPar, 
                    [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppCtrlIdentityEnum);
        
        /// <summary>
        /// This block is the third copy of the identity getters, bound to IRobCtrlIdentity3. Unlike
        /// the IRobCtrlIdentity2 block it also carries GetVCProcessID, and its attributes must stay
        /// in step with the public and IRobCtrlIdentity2 versions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlType(
                    [In()] uint netScanID, 
                    [Out()] out RobCtrlType pCtrlType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlIdentificationType(
                    [In()] uint netScanID, 
                    [Out()] out NetScanCtrlIdentificationType type);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlStatus(
                    [In()] uint netScanID, 
                    [Out()] out RobCtrlAvailability pCtrlStatus);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlID(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlAddress(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetSystemName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetReleasePath(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetSystemID(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetHostName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        
        /// <summary>
        /// Two-part version output for IRobCtrlIdentity3 callers. Its parameter list matches the
        /// public and IRobCtrlIdentity2 forms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetControllerVersion(
                    [In()] uint netScanID, 
                    out uint pdwMajor, 
                    out uint pdwMinor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetMacAddress(
                    [In()] uint netScanID, 
                    [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCommPortNumber([In()] uint netScanID, out uint pPortNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetCtrlLevel(
                    [In()] uint netScanID, 
                    out RobCtrlLevel pCtrlLevel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetControllerVersion2(
                    [In()] uint netScanID, 
                    out uint pdwMajor, 
                    out uint pdwMinor, 
                    out uint pdwRevision);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetRobAPICompatibilityRevision(
                    [In()] uint netScanID, 
                    out uint pdwRevision);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetVCInterface(
                    [In()] uint netScanID, 
                    [MarshalAs(UnmanagedType.Interface)] out VCInterface pvci);
        
        /// <summary>
        /// Explicit counterpart of the public GetVCProcessID for IRobCtrlIdentity3. It writes a
        /// uint for the controller identified by netScanID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity3.GetVCProcessID([In()] uint netScanID, out uint pdwProcessID);
        /// <summary>
        /// Has exactly the same parameter types as GetCtrlType but is a distinct stub. Swapping one
        /// call for the other compiles without complaint and still reaches a different native
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlType3(
                    [In()] uint netScanID, 
                    [Out()] out RobCtrlType pCtrlType);

        /// <summary>
        /// This block is the fourth copy, bound to IRobCtrlIdentity4. It holds the
        /// IRobCtrlIdentity3 set plus GetCtrlType3, so it is the longest explicit block in the
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlType(
                    [In()] uint netScanID, 
                    [Out()] out RobCtrlType pCtrlType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlIdentificationType(
                    [In()] uint netScanID, 
                    [Out()] out NetScanCtrlIdentificationType type);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlStatus(
                    [In()] uint netScanID, 
                    [Out()] out RobCtrlAvailability pCtrlStatus);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlID(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlAddress(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetSystemName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetReleasePath(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetSystemID(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pSystemID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetHostName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pHostName);
        
        /// <summary>
        /// Two-part version output again, reached only through an IRobCtrlIdentity4 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetControllerVersion(
                    [In()] uint netScanID, 
                    out uint pdwMajor, 
                    out uint pdwMinor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetMacAddress(
                    [In()] uint netScanID, 
                    [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCommPortNumber([In()] uint netScanID, out uint pPortNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlLevel(
                    [In()] uint netScanID, 
                    out RobCtrlLevel pCtrlLevel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetControllerVersion2(
                    [In()] uint netScanID, 
                    out uint pdwMajor, 
                    out uint pdwMinor, 
                    out uint pdwRevision);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetRobAPICompatibilityRevision(
                    [In()] uint netScanID, 
                    out uint pdwRevision);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetVCInterface(
                    [In()] uint netScanID, 
                    [MarshalAs(UnmanagedType.Interface)] out VCInterface pvci);
        
        /// <summary>
        /// Explicit GetVCProcessID for IRobCtrlIdentity4. It is kept separate from the
        /// IRobCtrlIdentity3 copy so each interface binds to its own stub.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetVCProcessID([In()] uint netScanID, out uint pdwProcessID);
        /// <summary>
        /// Explicit twin of the public GetCtrlType3. Because of it, an IRobCtrlIdentity4 reference
        /// never binds to the public version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobCtrlIdentity4.GetCtrlType3(
                    [In()] uint netScanID, 
                    [Out()] out RobCtrlType pCtrlType);

        /// <summary>
        /// Like Subscribe and GetUnpublishedVCList, it has no explicit counterpart in this class,
        /// so any listed interface that declares it with this signature binds to this one stub. Its
        /// version name comes back through a BSTR that the marshaler converts and frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlVersionName(
                    [In()] uint netScanID, 
                    [Out()] [MarshalAs(UnmanagedType.BStr)] out string pVersionName);
    }
}
