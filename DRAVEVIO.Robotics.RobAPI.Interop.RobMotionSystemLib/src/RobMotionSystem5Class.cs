/*
 * Declares a COM-imported class with no managed logic: every member is an extern method marked
 * InternalCall, so the runtime forwards each call to the underlying COM object. The public virtual
 * methods form one call surface. The same signatures are then declared again as explicit
 * implementations of IRobMotionSystem2 through IRobMotionSystem5, so a call made through any of
 * those interface types reaches the same object. Most features come in pairs: a Get method that
 * reads through RobInParams, and an Unpack method that extracts the same typed result from a value
 * passed as a VARIANT. List reads exchange a RobRetrievalParams in both directions and return an
 * enumerator interface.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the COM object when this class
    /// is constructed, and FCanCreate marks it as creatable. ClassInterfaceType.None means no class
    /// interface is generated, so callers must go through the listed interfaces.
    /// ComSourceInterfaces names the event source interface as a null-separated list ended by a
    /// double null. Together with the _IRobObjectEvents_Event interface, this lets managed handlers
    /// attach to that interface's events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8113B153-DC6A-4911-A1AA-70AD9584C781")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib._IRobObjectEvents\0\0")]
    [ComImport()]
    public class RobMotionSystem5Class : IRobMotionSystem, RobMotionSystem5, _IRobObjectEvents_Event, IRobMotionSystem2, IRobSubscribe, IRobMotionSystem3, IRobMotionSystem4, IRobMotionSystem5 {
        
        /// <summary>
        /// The url is marshalled as a BSTR. Like every other method here, the body is supplied by
        /// the COM object and not by managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// RobInParams is passed by reference with In, so the struct is marshalled into the call
        /// and not copied back. The enum mode is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
        
        /// <summary>
        /// Result comes back only through the out parameter. The method itself returns void, so COM
        /// failures surface as exceptions raised by the interop layer rather than as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. This lets a value
        /// the caller already holds be decoded into the same enum that GetNonMotionExecutionMode
        /// returns, without passing RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNonMotionExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
        
        /// <summary>
        /// Read-only pairing: there is no setter for this value on the class, only this Get and the
        /// Unpack below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        
        /// <summary>
        /// Decodes a VARIANT into the same RobAbsaccActive type that GetAbsaccActive writes,
        /// following the Get/Unpack pattern used throughout the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAbsaccActive([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
        
        /// <summary>
        /// These IRobMotionSystem2 members repeat the public signatures above as explicit
        /// implementations. Any change to a public signature must be matched in each versioned
        /// block, or the class will no longer satisfy that interface.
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
        /// pRetPar is marked both In and Out, so the caller's struct is sent in and may come back
        /// changed. The result is an enumerator interface rather than an array, and the caller
        /// walks it to read each entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        /// <summary>
        /// Same shape as GetMechanicalUnitsModeList, except the source is a VARIANT instead of
        /// RobInParams. The RobRetrievalParams exchange works the same way in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        
        /// <summary>
        /// Both file names are marshalled as BSTRs. The chosen RobCalibAbsAccMethod is passed by
        /// value, and no result is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbsAccCalibrate([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string input_file, [In()] [MarshalAs(UnmanagedType.BStr)] string ouput_file, [In()] RobCalibAbsAccMethod method);
        
        /// <summary>
        /// Both structs go in by reference, and a uint is handed back through cookie. The caller
        /// keeps that value, since Unsubscribe below takes a uint of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In()] ref RobInParams prin, [In()] ref RobEventParams pRep, out uint cookie);
        
        /// <summary>
        /// Takes RobInParams again along with the uint, so a caller needs the same kind of input it
        /// supplied to Subscribe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In()] ref RobInParams prin, [In()] uint dw);
        
        /// <summary>
        /// The IRobMotionSystem3 block repeats the members of the earlier versions and adds nothing
        /// new to the object itself. Each later version restates every earlier member in the same
        /// order.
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
        /// Same retrieval pattern as the mode list, but it yields IRobEnumMechanicalUnitsData. That
        /// enumerator type differs from the one returned by GetMechanicalUnitsData4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsData([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        /// <summary>
        /// VARIANT-based counterpart of GetMechanicalUnitsData, returning the same enumerator type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsData([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        
        /// <summary>
        /// The IRobMotionSystem4 block restates all members of version 3, including
        /// GetMechanicalUnitsData and UnpackMechanicalUnitsData.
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
        /// Parallel to GetMechanicalUnitsData, but the out parameter is
        /// IRobEnumMechanicalUnitsData4. Callers pick one or the other by which enumerator type
        /// they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsData4([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsData4([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
        
        /// <summary>
        /// The IRobMotionSystem5 block restates every member from version 4, including both data
        /// retrieval variants. The modal payload and energy methods that follow are declared only
        /// as public virtual members.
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
        /// Standard Get pattern: RobInParams in, a RobPayloadModeModal out, with no retrieval
        /// parameters involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetModalPayloadMode([In()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);
        
        /// <summary>
        /// Decodes a VARIANT into the same RobPayloadModeModal type produced by
        /// GetModalPayloadMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModalPayloadMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobPayloadModeModal pModalPayloadMode);
        
        /// <summary>
        /// The result is a single BSTR string returned through the out parameter rather than a
        /// structured type or an enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnergyInformation([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
        
        /// <summary>
        /// Unlike the other Unpack methods, the VARIANT here is passed by ref, so C# callers must
        /// supply a variable rather than a literal or expression. The string comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnergyInformation([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
        
        /// <summary>
        /// Returns a uint counter through pCC. Comparing two readings shows whether the value
        /// differs between calls without fetching the full string from GetEnergyInformation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnergyInformationChangeCount([In()] ref RobInParams rip, out uint pCC);
        
        /// <summary>
        /// The VARIANT is passed by ref here as well, matching UnpackEnergyInformation rather than
        /// the other Unpack methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnergyInformationChangeCount([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);
        
        /// <summary>
        /// Takes only RobInParams and returns nothing, so any outcome other than success reaches
        /// the caller through an exception from the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetAccumulatedEnergyValue([In()] ref RobInParams rip);
    }
}
