/*
 * Exposes a COM motion-system object to managed code as a runtime-callable wrapper. Every method
 * is an extern stub whose body the runtime supplies: it marshals the arguments, calls the COM
 * object and marshals the results back. Most queries come in pairs: a Get call that takes a
 * RobInParams struct, and an Unpack call that decodes the same kind of result from a VARIANT the
 * caller already holds. The class implements a chain of numbered interfaces from IRobMotionSystem
 * to IRobMotionSystem8, plus IRobSubscribe and an event interface, and the explicit blocks show
 * each later interface carrying the earlier members again.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid below makes `new RobMotionSystem8Class()` ask COM to create
    /// the object registered under that class ID, not a managed instance, so construction throws if
    /// that class is not registered on the machine. ComSourceInterfaces names the event interface
    /// as a null-separated list ending in a double null, the string format that attribute expects.
    /// ClassInterfaceType.None means no class interface is generated for this type.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib._IRobObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B1C5C1C8-7AC0-4565-BAB9-D0C6DFC06BD6")]
    public class RobMotionSystem8Class : IRobMotionSystem, RobMotionSystem8, _IRobObjectEvents_Event, IRobMotionSystem2, IRobSubscribe, IRobMotionSystem3, IRobMotionSystem4, IRobMotionSystem5, IRobMotionSystem6, IRobMotionSystem7, IRobMotionSystem8 {
        /// <summary>
        /// url is marshalled as a BSTR, a length-prefixed COM string, and the runtime frees that
        /// native copy after the call. A null managed string goes over as a null BSTR. Nothing on
        /// this side checks the string's form; only the COM object interprets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// rip is declared ref so the struct travels as a pointer instead of being copied onto the
        /// stack. That also means the caller must pass a variable, not the result of an expression.
        /// The mode enum goes over as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);

        /// <summary>
        /// The getter and the setter above share the RobNonMotionExecutionMode enum, so a value
        /// read here can be handed back to SetNonMotionExecutionMode unchanged, for example to
        /// restore an earlier mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        /// <summary>
        /// var is marked UnmanagedType.Struct on an object parameter, so the runtime converts the
        /// managed object into a VARIANT before the call. This form takes no RobInParams; the mode
        /// is decoded from the VARIANT alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);

        /// <summary>
        /// This has the same Get shape as the execution-mode getter: RobInParams in by pointer and
        /// one enum value out. UnpackAbsaccActive, below, is its VARIANT counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);

        /// <summary>
        /// These explicit stubs bind six IRobMotionSystem2 members to their own extern bodies, so a
        /// call made through an IRobMotionSystem2 reference reaches the COM object through that
        /// interface rather than through the public methods above. Because the signatures match the
        /// public ones, deleting one of these stubs would silently bind that interface member to
        /// the public method instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);

        /// <summary>
        /// pRetPar is marshalled in both directions, so values the COM side writes into the struct
        /// are copied back into the caller's variable. Reusing one RobRetrievalParams across calls
        /// carries those written values into the next call. The enumerator comes back as a COM
        /// interface pointer wrapped in a runtime-callable wrapper, which holds a COM reference
        /// until it is released with Marshal.ReleaseComObject or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        /// <summary>
        /// This produces the same outputs as GetMechanicalUnitsModeList, taken from a VARIANT
        /// instead of a query with RobInParams. pRetPar still travels in both directions, so the
        /// caller's struct may be changed by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        /// <summary>
        /// Both file names go over as BSTRs and are read only by the COM side; nothing here checks
        /// that the files exist or that the two paths differ. method is passed as the integer value
        /// of the RobCalibAbsAccMethod enum. The call returns nothing, so the only sign of success
        /// is that it does not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);

        /// <summary>
        /// Both structs go in by pointer, and cookie is the only output: a 32-bit unsigned value
        /// written by the COM side. Subscribe and Unsubscribe are the only members here that deal
        /// with subscriptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In()] ref RobInParams prin, [In()] ref RobEventParams pRep, out uint cookie);

        /// <summary>
        /// dw is passed by value as a 32-bit unsigned integer. prin goes in by pointer, like the
        /// RobInParams arguments elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In()] ref RobInParams prin, [In()] uint dw);

        /// <summary>
        /// These are nine explicit stubs for IRobMotionSystem3: the six from the IRobMotionSystem2
        /// block plus the mode-list, mode-unpack and calibration members. Calls through an
        /// IRobMotionSystem3 reference are routed through that interface on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);

        /// <summary>
        /// This follows the same retrieval pattern as the mode list: the RobRetrievalParams struct
        /// goes both ways and an enumerator wrapper comes out. IRobEnumMechanicalUnitsData and the
        /// IRobEnumMechanicalUnitsData4 used by the "4" methods are separate types, so switching
        /// between the two calls also means changing the declared out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        /// <summary>
        /// This is the VARIANT form of GetMechanicalUnitsData; it has the same two-way pRetPar and
        /// the same enumerator type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        /// <summary>
        /// These are eleven explicit stubs for IRobMotionSystem4: everything in the
        /// IRobMotionSystem3 block plus the two mechanical-units-data members. Keeping them
        /// explicit keeps calls through IRobMotionSystem4 on that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        /// <summary>
        /// This works like GetMechanicalUnitsData but returns the IRobEnumMechanicalUnitsData4
        /// enumerator type. Its COM reference is held by the wrapper in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsData4([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        /// <summary>
        /// This is the VARIANT form of GetMechanicalUnitsData4; pRetPar is still copied back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsData4([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        /// <summary>
        /// These are thirteen explicit stubs for IRobMotionSystem5: the IRobMotionSystem4 set plus
        /// the two "4" data members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetMechanicalUnitsData4([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackMechanicalUnitsData4([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        /// <summary>
        /// This returns one RobPayloadModeModal value through an out parameter.
        /// UnpackModalPayloadMode, below, reads the same enum from a VARIANT without RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetModalPayloadMode([In()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModalPayloadMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobPayloadModeModal pModalPayloadMode);

        /// <summary>
        /// The result comes back as a BSTR, which the runtime copies into a managed string and then
        /// frees. The string is returned as-is with no parsing here, so any structure inside it is
        /// for the caller to read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnergyInformation([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        /// <summary>
        /// Unlike most Unpack methods, var is taken by ref here, so the VARIANT is passed as a
        /// pointer and the caller must supply a variable, not a literal or an expression. The
        /// output string is marshalled and freed in the same way as in GetEnergyInformation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnergyInformation([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        /// <summary>
        /// The count arrives as a uint. A caller that subtracts two readings gets unsigned
        /// arithmetic: in an unchecked context 3 − 5 yields 4294967294, not −2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnergyInformationChangeCount([In()] ref RobInParams rip, out uint pCC);

        /// <summary>
        /// Like UnpackEnergyInformation, this takes var by ref, so it needs a variable rather than
        /// a value. The output count has the same uint type as the Get form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnergyInformationChangeCount([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);

        /// <summary>
        /// This takes only rip and returns nothing, so the caller learns only whether the call
        /// threw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetAccumulatedEnergyValue([In()] ref RobInParams rip);

        /// <summary>
        /// These are twenty explicit stubs for IRobMotionSystem6: the IRobMotionSystem5 set plus
        /// the payload-mode and energy members. The two energy Unpack stubs keep the ref-object
        /// shape of their public counterparts, and changing that shape would stop them matching the
        /// interface members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetMechanicalUnitsData4([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackMechanicalUnitsData4([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetModalPayloadMode([In()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackModalPayloadMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobPayloadModeModal pModalPayloadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetEnergyInformation([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        /// <summary>
        /// This stub must match the interface's by-ref VARIANT parameter; a by-value object here
        /// would not implement the IRobMotionSystem6 member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackEnergyInformation([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetEnergyInformationChangeCount([In()] ref RobInParams rip, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackEnergyInformationChangeCount([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.ResetAccumulatedEnergyValue([In()] ref RobInParams rip);

        /// <summary>
        /// The mode is passed as the integer value of the RobCollisionPredictionMode enum. The
        /// getter and the Unpack method below use the same enum, so a value read back can be set
        /// again unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCollisionPredictionMode([In()] ref RobInParams rip, [In()] RobCollisionPredictionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCollisionPredictionMode([In()] ref RobInParams rip, out RobCollisionPredictionMode pMode);

        /// <summary>
        /// This is the VARIANT form of GetCollisionPredictionMode; it takes no RobInParams and
        /// returns the same enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionPredictionMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCollisionPredictionMode pMode);

        /// <summary>
        /// These are twenty-three explicit stubs for IRobMotionSystem7: the IRobMotionSystem6 set
        /// plus the three collision-prediction members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetMechanicalUnitsData4([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackMechanicalUnitsData4([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetModalPayloadMode([In()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackModalPayloadMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobPayloadModeModal pModalPayloadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetEnergyInformation([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackEnergyInformation([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetEnergyInformationChangeCount([In()] ref RobInParams rip, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackEnergyInformationChangeCount([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.ResetAccumulatedEnergyValue([In()] ref RobInParams rip);

        /// <summary>
        /// This routes SetCollisionPredictionMode for IRobMotionSystem7 callers through that
        /// interface, with the same arguments as the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.SetCollisionPredictionMode([In()] ref RobInParams rip, [In()] RobCollisionPredictionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.GetCollisionPredictionMode([In()] ref RobInParams rip, out RobCollisionPredictionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem7.UnpackCollisionPredictionMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCollisionPredictionMode pMode);

        /// <summary>
        /// driveModule is a signed int passed by value, and nothing on this side checks its range.
        /// If the COM side rejects a number and returns a failing HRESULT, the caller sees an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCyclicBrakeCheckState([In()] ref RobInParams rip, [In()] int driveModule, out RobCyclicBrakeCheck pCbc);

        /// <summary>
        /// Unlike the Get form, this takes no driveModule; the RobCyclicBrakeCheck value is decoded
        /// from the VARIANT alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCyclicBrakeCheckState([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCyclicBrakeCheck pCbc);

        /// <summary>
        /// These are twenty-five explicit stubs for IRobMotionSystem8, covering every public method
        /// above except Subscribe, Unsubscribe and the two collision-avoidance methods at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetMechanicalUnitsData4([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackMechanicalUnitsData4([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetModalPayloadMode([In()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackModalPayloadMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobPayloadModeModal pModalPayloadMode);

        /// <summary>
        /// This uses the same BSTR output as the public GetEnergyInformation. The runtime frees the
        /// native string after copying it, for calls through IRobMotionSystem8 as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetEnergyInformation([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackEnergyInformation([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetEnergyInformationChangeCount([In()] ref RobInParams rip, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackEnergyInformationChangeCount([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.ResetAccumulatedEnergyValue([In()] ref RobInParams rip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.SetCollisionPredictionMode([In()] ref RobInParams rip, [In()] RobCollisionPredictionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetCollisionPredictionMode([In()] ref RobInParams rip, out RobCollisionPredictionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackCollisionPredictionMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCollisionPredictionMode pMode);

        /// <summary>
        /// This keeps the int driveModule parameter of the public form, so IRobMotionSystem8
        /// callers pass the same module number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetCyclicBrakeCheckState([In()] ref RobInParams rip, [In()] int driveModule, out RobCyclicBrakeCheck pCbc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackCyclicBrakeCheckState([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCyclicBrakeCheck pCbc);

        /// <summary>
        /// This takes only rip and produces no output, so the only feedback is whether it throws.
        /// No explicit stub exists for it, so any listed interface member with this name and
        /// signature binds to this public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CollisionAvoidanceLoadModels([In()] ref RobInParams rip);

        /// <summary>
        /// This has no output parameter at all: var is marshalled as a VARIANT, and the only result
        /// the caller can observe is whether the call throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionAvoidanceLoadModels([In()] [MarshalAs(UnmanagedType.Struct)] object var);
    }
}
