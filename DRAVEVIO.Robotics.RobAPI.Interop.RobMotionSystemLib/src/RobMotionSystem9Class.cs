/*
 * Wraps a creatable COM robot motion system object for .NET. Every member is an extern stub, so
 * each call passes straight to the COM object and no managed logic runs in between. The class
 * implements the versioned IRobMotionSystem interfaces from 2 to 9. Each later version repeats the
 * earlier members and adds a few more. Explicit implementations bind each version's members, while
 * the public virtual members serve calls made through the class type. Most operations come in Get
 * and Unpack pairs: the Get form queries through a RobInParams argument, and the Unpack form
 * decodes a VARIANT the caller already holds into the same result type. Subscribe hands out a uint
 * cookie, and its signature pairs with Unsubscribe.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport, constructing this class with new asks COM to create the object whose
    /// class ID is the Guid below, and the managed instance becomes a runtime callable wrapper. The
    /// compiler rejects any member here that has a body, so anything added must stay extern.
    /// ClassInterfaceType.None means no class interface is generated, so COM-side callers reach the
    /// object only through the interfaces in the base list. The ComSourceInterfaces string names
    /// the event source interface, and the trailing null characters end the list as that
    /// attribute's format requires.
    /// </summary>
    [ComImport()]
    [Guid("FE16918B-2EC0-4FBA-A96A-2289EC35AE8F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib._IRobObjectEvents\x00\x00")]
    public class RobMotionSystem9Class : IRobMotionSystem, RobMotionSystem9, _IRobObjectEvents_Event, IRobMotionSystem2, IRobSubscribe, IRobMotionSystem3, IRobMotionSystem4, IRobMotionSystem5, IRobMotionSystem6, IRobMotionSystem7, IRobMotionSystem8, IRobMotionSystem9 {
        
        /// <summary>
        /// InternalCall with no body means the call goes directly to the COM object's
        /// implementation, and nothing in managed code checks the arguments first. url is marshaled
        /// as a BSTR, so a null string arrives as a null BSTR and the COM side decides what that
        /// means. Being public and virtual, this member answers calls made through the class type
        /// and implicitly binds any listed interface member with the same signature that has no
        /// explicit implementation below. A failing HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// RobInParams is passed by reference but marked [In], so the marshaler is asked only to
        /// send it toward the COM side, and a caller should not count on seeing changes made there.
        /// Every member here that does not start with Unpack, apart from Init, takes a RobInParams
        /// by reference as its first parameter. mode is an enum passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
        
        /// <summary>
        /// The mode comes back only through the out parameter. If the call fails, an exception is
        /// thrown and pMode holds no meaningful value, so read it only after a normal return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so whatever the
        /// caller holds is converted to VARIANT form and passed by value. This is the decode half
        /// of the pair: it yields the same RobNonMotionExecutionMode type as
        /// GetNonMotionExecutionMode but takes no RobInParams, so the VARIANT is the whole input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);
        
        /// <summary>
        /// There is no matching setter among these members, so through this wrapper the Absacc
        /// state can only be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        /// <summary>
        /// Decode form of GetAbsaccActive, taking its VARIANT by value and producing the same
        /// RobAbsaccActive type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);
        
        /// <summary>
        /// This is an explicit implementation: a call made through an IRobMotionSystem2 reference
        /// lands on this stub rather than on the public Init, and overriding the public virtual
        /// member in a derived class does not change that path. Each IRobMotionSystemN block below
        /// follows the same scheme. It repeats, in the same order, every public member declared
        /// above it except Subscribe and Unsubscribe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// An explicit declaration whose signature matches no member of its interface fails to
        /// compile. So a change to one of these signatures has to be made in the public member and
        /// repeated in every block that copies it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        /// <summary>
        /// In this copy, as in the public one, the VARIANT is taken by value, unlike the energy
        /// Unpack members further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);
        
        /// <summary>
        /// pRetPar is [In, Out], so its contents are sent to the COM side and copied back after the
        /// call; read it afterwards rather than assuming it is unchanged. The list comes back as an
        /// IRobEnumMechanicalUnitsMode COM interface inside a runtime callable wrapper, which holds
        /// a reference on the underlying object until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        /// <summary>
        /// Takes the same retrieval parameter and returns the same enumerator type as
        /// GetMechanicalUnitsModeList, but its source is a VARIANT instead of a live query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        /// <summary>
        /// Takes two file paths as BSTRs and a RobCalibAbsAccMethod value and returns nothing. The
        /// only outcome visible to managed code is a normal return or an exception, and how the
        /// paths are resolved is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);
        
        /// <summary>
        /// Both inputs are [In] references, one a RobInParams and one a RobEventParams. The
        /// subscription result is the uint written to cookie, and Unsubscribe below takes a uint dw
        /// beside the same RobInParams type, so the two signatures pair up. Neither member has an
        /// explicit copy in any versioned block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In()] ref RobInParams prin, [In()] ref RobEventParams pRep, out uint cookie);
        
        /// <summary>
        /// dw is a plain uint, so nothing on the managed side checks that it came from Subscribe. A
        /// stale or repeated value is passed through unchanged, and any failure the COM side
        /// reports comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In()] ref RobInParams prin, [In()] uint dw);
        
        /// <summary>
        /// The IRobMotionSystem3 block adds the mode-list, mode-unpack and calibration members to
        /// the six repeated for IRobMotionSystem2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        /// <summary>
        /// Because AbsAccCalibrate is copied into this block and every later one, a caller holding
        /// any interface from IRobMotionSystem3 up can start a calibration without casting to the
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);
        
        /// <summary>
        /// Has the same calling shape as GetMechanicalUnitsModeList, with an
        /// IRobEnumMechanicalUnitsData enumerator as the result; pRetPar again travels in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        /// <summary>
        /// Decodes a VARIANT into the same enumerator type. pRetPar is still [In, Out], so even
        /// this decode path can write back into the retrieval parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        /// <summary>
        /// From IRobMotionSystem4 on, each block also carries the GetMechanicalUnitsData pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        /// <summary>
        /// This is a separate member returning IRobEnumMechanicalUnitsData4 rather than a changed
        /// GetMechanicalUnitsData, so both enumerator types stay available side by side and callers
        /// of the older one keep the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsData4([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        /// <summary>
        /// Decode form of GetMechanicalUnitsData4, with the same [In, Out] retrieval parameter and
        /// the same enumerator type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsData4([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        /// <summary>
        /// The IRobMotionSystem5 block adds the Data4 pair to what the IRobMotionSystem4 block
        /// repeats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetMechanicalUnitsData4([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackMechanicalUnitsData4([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        /// <summary>
        /// The modal payload mode exists only in Get and Unpack forms here and comes back as a
        /// RobPayloadModeModal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetModalPayloadMode([In()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);
        
        /// <summary>
        /// Decodes a VARIANT into RobPayloadModeModal with no RobInParams, so the VARIANT is the
        /// whole input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModalPayloadMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobPayloadModeModal pModalPayloadMode);
        
        /// <summary>
        /// The result arrives as a BSTR and is converted to a managed string. The marshaler frees
        /// the native BSTR, so the caller is left holding only the string, and its text is produced
        /// by the COM side and not parsed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnergyInformation([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnergyInformation([In()] [MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
        
        /// <summary>
        /// pCC comes back as an unsigned 32-bit number only; the energy text itself still has to be
        /// fetched with GetEnergyInformation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnergyInformationChangeCount([In()] ref RobInParams rip, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnergyInformationChangeCount([In()] [MarshalAs(UnmanagedType.Struct)] ref object @var, out uint pCC);
        
        /// <summary>
        /// Has no output at all. The only feedback is a normal return or an exception, so a caller
        /// wanting to see the effect can read the energy information again afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetAccumulatedEnergyValue([In()] ref RobInParams rip);
        
        /// <summary>
        /// The IRobMotionSystem6 block adds the modal payload and energy members, which keep their
        /// ref object parameters in every copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetMechanicalUnitsData4([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackMechanicalUnitsData4([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetModalPayloadMode([In()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackModalPayloadMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobPayloadModeModal pModalPayloadMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetEnergyInformation([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackEnergyInformation([In()] [MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetEnergyInformationChangeCount([In()] ref RobInParams rip, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackEnergyInformationChangeCount([In()] [MarshalAs(UnmanagedType.Struct)] ref object @var, out uint pCC);
        
        /// <summary>
        /// Reset is copied into this block and each later one, so it is reachable through every
        /// interface from IRobMotionSystem6 to IRobMotionSystem9.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.ResetAccumulatedEnergyValue([In()] ref RobInParams rip);
        
        /// <summary>
        /// The mode is passed by value and nothing is returned, so GetCollisionPredictionMode is
        /// the way to read back the mode in effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCollisionPredictionMode([In()] ref RobInParams rip, [In()] RobCollisionPredictionMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCollisionPredictionMode([In()] ref RobInParams rip, out RobCollisionPredictionMode pMode);
        
        /// <summary>
        /// Decode form whose result type matches GetCollisionPredictionMode, so values obtained by
        /// either path can be compared directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionPredictionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCollisionPredictionMode pMode);
        
        /// <summary>
        /// The IRobMotionSystem7 block adds the three collision prediction members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetMechanicalUnitsData4([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackMechanicalUnitsData4([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetModalPayloadMode([In()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackModalPayloadMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobPayloadModeModal pModalPayloadMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetEnergyInformation([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackEnergyInformation([In()] [MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetEnergyInformationChangeCount([In()] ref RobInParams rip, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackEnergyInformationChangeCount([In()] [MarshalAs(UnmanagedType.Struct)] ref object @var, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.ResetAccumulatedEnergyValue([In()] ref RobInParams rip);
        
        /// <summary>
        /// Together with SetNonMotionExecutionMode, this is one of only two Set members in the
        /// class; every copy passes its enum mode by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.SetCollisionPredictionMode([In()] ref RobInParams rip, [In()] RobCollisionPredictionMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetCollisionPredictionMode([In()] ref RobInParams rip, out RobCollisionPredictionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackCollisionPredictionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCollisionPredictionMode pMode);
        
        /// <summary>
        /// driveModule is a signed int sent unchanged, and no range check happens in managed code.
        /// If the COM side rejects an out-of-range index, that comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCyclicBrakeCheckState([In()] ref RobInParams rip, [In()] int driveModule, out RobCyclicBrakeCheck pCbc);
        
        /// <summary>
        /// Unlike the Get form, this takes no driveModule, so the VARIANT is the only input from
        /// which the RobCyclicBrakeCheck is decoded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCyclicBrakeCheckState([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCyclicBrakeCheck pCbc);
        
        /// <summary>
        /// The IRobMotionSystem8 block adds the cyclic brake check pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetMechanicalUnitsData4([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackMechanicalUnitsData4([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetModalPayloadMode([In()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackModalPayloadMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobPayloadModeModal pModalPayloadMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetEnergyInformation([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackEnergyInformation([In()] [MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetEnergyInformationChangeCount([In()] ref RobInParams rip, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackEnergyInformationChangeCount([In()] [MarshalAs(UnmanagedType.Struct)] ref object @var, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.ResetAccumulatedEnergyValue([In()] ref RobInParams rip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.SetCollisionPredictionMode([In()] ref RobInParams rip, [In()] RobCollisionPredictionMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetCollisionPredictionMode([In()] ref RobInParams rip, out RobCollisionPredictionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackCollisionPredictionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCollisionPredictionMode pMode);
        
        /// <summary>
        /// driveModule passes through unchanged in this copy as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetCyclicBrakeCheckState([In()] ref RobInParams rip, [In()] int driveModule, out RobCyclicBrakeCheck pCbc);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackCyclicBrakeCheckState([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCyclicBrakeCheck pCbc);
        
        /// <summary>
        /// Takes only rip and yields no value; completion is known only by the call returning
        /// without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CollisionAvoidanceLoadModels([In()] ref RobInParams rip);
        
        /// <summary>
        /// An Unpack member with no out parameter: the VARIANT goes in, and nothing comes back but
        /// a normal return or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionAvoidanceLoadModels([In()] [MarshalAs(UnmanagedType.Struct)] object @var);
        
        /// <summary>
        /// The IRobMotionSystem9 block adds the load-models pair, and it is the last block of
        /// explicit copies in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetMechanicalUnitsData4([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackMechanicalUnitsData4([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetModalPayloadMode([In()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackModalPayloadMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobPayloadModeModal pModalPayloadMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetEnergyInformation([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackEnergyInformation([In()] [MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetEnergyInformationChangeCount([In()] ref RobInParams rip, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackEnergyInformationChangeCount([In()] [MarshalAs(UnmanagedType.Struct)] ref object @var, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.ResetAccumulatedEnergyValue([In()] ref RobInParams rip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.SetCollisionPredictionMode([In()] ref RobInParams rip, [In()] RobCollisionPredictionMode mode);
        
        /// <summary>
        /// As in every other copy, the mode comes back only through pMode, which is meaningful only
        /// after a normal return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetCollisionPredictionMode([In()] ref RobInParams rip, out RobCollisionPredictionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackCollisionPredictionMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCollisionPredictionMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetCyclicBrakeCheckState([In()] ref RobInParams rip, [In()] int driveModule, out RobCyclicBrakeCheck pCbc);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackCyclicBrakeCheckState([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCyclicBrakeCheck pCbc);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.CollisionAvoidanceLoadModels([In()] ref RobInParams rip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackCollisionAvoidanceLoadModels([In()] [MarshalAs(UnmanagedType.Struct)] object @var);
        
        /// <summary>
        /// filepath is marshaled as a BSTR, and instance and flags are plain ints passed by value
        /// with no checking here, so any meaning of their values belongs to the COM side. Nothing
        /// is returned. This member and the two after it have no explicit copy in any versioned
        /// block, so they are reached through the class type or through an interface member they
        /// bind implicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CollisionTakeSnapshot([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string filepath, [In()] int instance, [In()] int flags);
        
        /// <summary>
        /// Decode counterpart of CollisionTakeSnapshot; like UnpackCollisionAvoidanceLoadModels, it
        /// returns nothing beyond success or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionTakeSnapshot([In()] [MarshalAs(UnmanagedType.Struct)] object @var);
        
        /// <summary>
        /// Decodes a VARIANT into a RobCollisionInfo. It is the one Unpack member here with no Get
        /// or command counterpart taking a RobInParams, so the caller must already hold the
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionInfo([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCollisionInfo pInfo);
    }
}
