/*
 * Wraps a COM class for the motion system in a managed class whose methods are all extern stubs,
 * and the runtime's COM interop turns each one into a call on the underlying COM object. The
 * public virtual methods carry the members. Each of IRobMotionSystem2 through IRobMotionSystem7
 * also gets its own explicit set, so a call made through a reference of that interface binds to a
 * declaration for that interface. Every Get method has an Unpack counterpart: Get takes
 * RobInParams, while Unpack yields the same out type from a VARIANT passed as object. The class
 * has no managed fields, so any state sits behind the COM object.
 */
#pragma warning disable 1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is exposed for this type, so COM callers
    /// see only the interfaces listed on the declaration. FCanCreate records the type-library flag
    /// that marks the class as creatable.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("B2643E2D-5110-489A-BAB9-170CEE4A9796")]
    [ComSourceInterfacesAttribute("DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib._IRobObjectEvents\0\0")]
    [ComImportAttribute()]
    public class RobMotionSystem7Class : IRobMotionSystem, RobMotionSystem7, _IRobObjectEvents_Event, IRobMotionSystem2, IRobSubscribe, IRobMotionSystem3, IRobMotionSystem4, IRobMotionSystem5, IRobMotionSystem6, IRobMotionSystem7 {
        
        /// <summary>
        /// The url goes out as a BSTR that the marshaler allocates for the call from the managed
        /// string. No PreserveSig is set here or on any method below, so a failing HRESULT surfaces
        /// as an exception rather than as a return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Init([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// RobInParams is passed by reference but marked [In], so the COM side receives a pointer
        /// to the caller's struct and the marshaler does not treat it as a result. The mode goes by
        /// value as the enum's underlying integer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, [InAttribute()] RobNonMotionExecutionMode mode);
        
        /// <summary>
        /// The caller's out variable is assigned from the COM object's result only when the call
        /// succeeds. On failure the exception replaces any result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        /// <summary>
        /// An object parameter marshaled as UnmanagedType.Struct becomes a VARIANT, so var must
        /// hold something the marshaler can convert to one, and a null object becomes an empty
        /// VARIANT. No RobInParams is involved, so the mode comes solely from var.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNonMotionExecutionMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
        
        /// <summary>
        /// Same request shape as GetNonMotionExecutionMode: RobInParams in by reference, one enum
        /// value out, here of type RobAbsaccActive.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetAbsaccActive([InAttribute()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        /// <summary>
        /// Unpack counterpart of GetAbsaccActive, reading the RobAbsaccActive value from the
        /// VARIANT in var instead of from a RobInParams request.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAbsaccActive([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
        
        /// <summary>
        /// Explicit implementations for IRobMotionSystem2 start here, six members in all. A call
        /// through an IRobMotionSystem2 reference binds to these declarations and not to the public
        /// Init, and the runtime routes it through that interface on the COM object. C# matches
        /// explicit implementations by exact signature, so each one must keep the parameter list
        /// IRobMotionSystem2 declares.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.Init([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string url);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.SetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, [InAttribute()] RobNonMotionExecutionMode mode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.GetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        /// <summary>
        /// Repeats the public UnpackNonMotionExecutionMode with the same by-value VARIANT
        /// parameter; only the interface the call arrives through differs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.UnpackNonMotionExecutionMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.GetAbsaccActive([InAttribute()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.UnpackAbsaccActive([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
        
        /// <summary>
        /// RobRetrievalParams is marked [In] and [Out], so the values the caller sets go in and
        /// whatever the COM object writes comes back into the same variable. The enumerator arrives
        /// as an interface pointer wrapped by the runtime, which holds a reference to the COM
        /// object until the wrapper is released or collected.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsModeList([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        /// <summary>
        /// Uses the same in/out RobRetrievalParams and the same enumerator result as
        /// GetMechanicalUnitsModeList, but the source is the VARIANT in var rather than a
        /// RobInParams request.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        /// <summary>
        /// The two file names go as separate BSTRs, input_file then ouput_file. Swapping the
        /// arguments still compiles because both are strings, so call sites must keep this order.
        /// Nothing comes back from the call except an exception on failure.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AbsAccCalibrate([InAttribute()] ref RobInParams rip, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string input_file, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ouput_file, [InAttribute()] RobCalibAbsAccMethod method);
        
        /// <summary>
        /// Takes RobEventParams by reference alongside RobInParams and hands back a uint cookie.
        /// Unsubscribe takes a uint of the same type as its second argument. Neither method appears
        /// in any explicit block, so both are reached directly or through whichever listed
        /// interface declares them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([InAttribute()] ref RobInParams prin, [InAttribute()] ref RobEventParams pRep, out uint cookie);
        
        /// <summary>
        /// Unsubscribe takes RobInParams like the other calls plus the uint dw by value, and
        /// returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([InAttribute()] ref RobInParams prin, [InAttribute()] uint dw);
        
        /// <summary>
        /// The IRobMotionSystem3 block holds nine declarations. It repeats the six from
        /// IRobMotionSystem2 and adds GetMechanicalUnitsModeList, UnpackMechanicalUnitsMode and
        /// AbsAccCalibrate, which first appear among the public methods just above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.Init([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string url);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.SetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, [InAttribute()] RobNonMotionExecutionMode mode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackNonMotionExecutionMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetAbsaccActive([InAttribute()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackAbsaccActive([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
        
        /// <summary>
        /// The in/out RobRetrievalParams keeps its [In] and [Out] pair here as well, so calls
        /// through IRobMotionSystem3 return the updated retrieval values just as the public method
        /// does.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetMechanicalUnitsModeList([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackMechanicalUnitsMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        /// <summary>
        /// Same argument order as the public AbsAccCalibrate: RobInParams, input_file, ouput_file,
        /// then the RobCalibAbsAccMethod value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.AbsAccCalibrate([InAttribute()] ref RobInParams rip, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string input_file, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ouput_file, [InAttribute()] RobCalibAbsAccMethod method);
        
        /// <summary>
        /// Follows the retrieval pattern of GetMechanicalUnitsModeList but yields
        /// IRobEnumMechanicalUnitsData. The IRobMotionSystem4 block below is the first explicit set
        /// to repeat it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsData([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        /// <summary>
        /// Unpack counterpart of GetMechanicalUnitsData: the VARIANT in var replaces RobInParams,
        /// while RobRetrievalParams still goes in and comes back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsData([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        /// <summary>
        /// The IRobMotionSystem4 block holds eleven declarations. They are the nine from
        /// IRobMotionSystem3 plus GetMechanicalUnitsData and UnpackMechanicalUnitsData.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.Init([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string url);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.SetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, [InAttribute()] RobNonMotionExecutionMode mode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackNonMotionExecutionMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetAbsaccActive([InAttribute()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackAbsaccActive([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetMechanicalUnitsModeList([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackMechanicalUnitsMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.AbsAccCalibrate([InAttribute()] ref RobInParams rip, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string input_file, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ouput_file, [InAttribute()] RobCalibAbsAccMethod method);
        
        /// <summary>
        /// First explicit appearance of GetMechanicalUnitsData. Its signature is identical to the
        /// public one, so calls through IRobMotionSystem4 and through the class receive the same
        /// kind of enumerator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetMechanicalUnitsData([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackMechanicalUnitsData([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        /// <summary>
        /// Returns IRobEnumMechanicalUnitsData4, an enumerator type different from the one
        /// GetMechanicalUnitsData returns. The two calls therefore cannot be swapped at a call site
        /// even though their inputs match.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsData4([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        /// <summary>
        /// Unpack counterpart of GetMechanicalUnitsData4, filling the same in/out
        /// RobRetrievalParams and returning an IRobEnumMechanicalUnitsData4 built from var.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsData4([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        /// <summary>
        /// The IRobMotionSystem5 block holds thirteen declarations: the eleven from
        /// IRobMotionSystem4 plus the two Data4 methods.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.Init([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string url);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.SetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, [InAttribute()] RobNonMotionExecutionMode mode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackNonMotionExecutionMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetAbsaccActive([InAttribute()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackAbsaccActive([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetMechanicalUnitsModeList([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackMechanicalUnitsMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.AbsAccCalibrate([InAttribute()] ref RobInParams rip, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string input_file, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ouput_file, [InAttribute()] RobCalibAbsAccMethod method);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetMechanicalUnitsData([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackMechanicalUnitsData([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetMechanicalUnitsData4([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackMechanicalUnitsData4([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        /// <summary>
        /// Reads one RobPayloadModeModal value for the request in RobInParams. The Unpack form
        /// below reads the same type from a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetModalPayloadMode([InAttribute()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);
        
        /// <summary>
        /// Takes var by value, like most Unpack methods here; the two energy Unpack methods further
        /// down differ.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModalPayloadMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobPayloadModeModal pModalPayloadMode);
        
        /// <summary>
        /// The result arrives as a BSTR, which the marshaler turns into a managed string and then
        /// frees. Nothing in this class parses the text.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnergyInformation([InAttribute()] ref RobInParams rip, [MarshalAsAttribute(UnmanagedType.BStr)] out string pEnergyXML);
        
        /// <summary>
        /// Unlike most Unpack methods here, var is passed by ref, so a pointer to the VARIANT is
        /// handed over and the caller must supply a variable rather than an expression. Because of
        /// [In], the marshaler does not copy the VARIANT back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnergyInformation([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object var, [MarshalAsAttribute(UnmanagedType.BStr)] out string pEnergyXML);
        
        /// <summary>
        /// The count comes back as an unsigned 32-bit value in pCC, so it is never negative on the
        /// managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnergyInformationChangeCount([InAttribute()] ref RobInParams rip, out uint pCC);
        
        /// <summary>
        /// Also takes var by ref, matching UnpackEnergyInformation rather than the by-value Unpack
        /// methods. Call sites must write ref for it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnergyInformationChangeCount([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object var, out uint pCC);
        
        /// <summary>
        /// Takes only RobInParams and returns nothing. Success shows only as the absence of an
        /// exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResetAccumulatedEnergyValue([InAttribute()] ref RobInParams rip);
        
        /// <summary>
        /// The IRobMotionSystem6 block holds twenty declarations. It adds the modal payload pair,
        /// the two energy information pairs and ResetAccumulatedEnergyValue to the thirteen from
        /// IRobMotionSystem5.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.Init([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string url);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.SetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, [InAttribute()] RobNonMotionExecutionMode mode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackNonMotionExecutionMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetAbsaccActive([InAttribute()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackAbsaccActive([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetMechanicalUnitsModeList([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackMechanicalUnitsMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.AbsAccCalibrate([InAttribute()] ref RobInParams rip, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string input_file, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ouput_file, [InAttribute()] RobCalibAbsAccMethod method);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetMechanicalUnitsData([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackMechanicalUnitsData([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetMechanicalUnitsData4([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackMechanicalUnitsData4([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetModalPayloadMode([InAttribute()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackModalPayloadMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobPayloadModeModal pModalPayloadMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetEnergyInformation([InAttribute()] ref RobInParams rip, [MarshalAsAttribute(UnmanagedType.BStr)] out string pEnergyXML);
        
        /// <summary>
        /// Keeps the by-ref object exactly as the public UnpackEnergyInformation has it. Removing
        /// ref in one place only breaks the match with the interface, because explicit
        /// implementations are matched by exact signature, including ref.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackEnergyInformation([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object var, [MarshalAsAttribute(UnmanagedType.BStr)] out string pEnergyXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetEnergyInformationChangeCount([InAttribute()] ref RobInParams rip, out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackEnergyInformationChangeCount([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object var, out uint pCC);
        
        /// <summary>
        /// Last member of the IRobMotionSystem6 set; like the public version, it returns nothing
        /// and reports failure only by exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.ResetAccumulatedEnergyValue([InAttribute()] ref RobInParams rip);
        
        /// <summary>
        /// The mode goes by value as a RobCollisionPredictionMode, while RobInParams is passed by
        /// reference and marked [In], as in SetNonMotionExecutionMode.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCollisionPredictionMode([InAttribute()] ref RobInParams rip, [InAttribute()] RobCollisionPredictionMode mode);
        
        /// <summary>
        /// Get half of the collision prediction pair; the out value is assigned from the COM
        /// object's result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCollisionPredictionMode([InAttribute()] ref RobInParams rip, out RobCollisionPredictionMode pMode);
        
        /// <summary>
        /// Takes var by value, unlike the energy Unpack methods, and yields a
        /// RobCollisionPredictionMode.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionPredictionMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobCollisionPredictionMode pMode);
        
        /// <summary>
        /// The IRobMotionSystem7 block holds twenty-three declarations, the widest set in the
        /// class. It repeats everything from IRobMotionSystem6 and adds the three collision
        /// prediction methods.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.Init([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string url);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.SetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, [InAttribute()] RobNonMotionExecutionMode mode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetNonMotionExecutionMode([InAttribute()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackNonMotionExecutionMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetAbsaccActive([InAttribute()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackAbsaccActive([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetMechanicalUnitsModeList([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackMechanicalUnitsMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.AbsAccCalibrate([InAttribute()] ref RobInParams rip, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string input_file, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string ouput_file, [InAttribute()] RobCalibAbsAccMethod method);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetMechanicalUnitsData([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackMechanicalUnitsData([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetMechanicalUnitsData4([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackMechanicalUnitsData4([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetModalPayloadMode([InAttribute()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackModalPayloadMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobPayloadModeModal pModalPayloadMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetEnergyInformation([InAttribute()] ref RobInParams rip, [MarshalAsAttribute(UnmanagedType.BStr)] out string pEnergyXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackEnergyInformation([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object var, [MarshalAsAttribute(UnmanagedType.BStr)] out string pEnergyXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetEnergyInformationChangeCount([InAttribute()] ref RobInParams rip, out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackEnergyInformationChangeCount([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object var, out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.ResetAccumulatedEnergyValue([InAttribute()] ref RobInParams rip);
        
        /// <summary>
        /// First explicit appearance of the collision prediction methods, matching the public
        /// declarations above in parameter order and marshaling.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.SetCollisionPredictionMode([InAttribute()] ref RobInParams rip, [InAttribute()] RobCollisionPredictionMode mode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetCollisionPredictionMode([InAttribute()] ref RobInParams rip, out RobCollisionPredictionMode pMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackCollisionPredictionMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobCollisionPredictionMode pMode);
        
        /// <summary>
        /// The only method here with a plain int selector, driveModule, which is passed by value.
        /// The managed side does no range check, so any check on the value is left to the COM
        /// object. It appears in no explicit block.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCyclicBrakeCheckState([InAttribute()] ref RobInParams rip, [InAttribute()] int driveModule, out RobCyclicBrakeCheck pCbc);
        
        /// <summary>
        /// Unpack counterpart of GetCyclicBrakeCheckState. It has no driveModule argument, so the
        /// RobCyclicBrakeCheck result comes solely from the VARIANT in var.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCyclicBrakeCheckState([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobCyclicBrakeCheck pCbc);
    }
}
