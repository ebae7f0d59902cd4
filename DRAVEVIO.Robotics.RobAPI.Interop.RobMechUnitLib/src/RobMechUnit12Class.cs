/*
 * Declares a COM-imported class. Every method is an extern InternalCall stub, so the runtime
 * forwards each call to the matching interface slot on an unmanaged COM object, which `new`
 * creates from the class's Guid. Most operations come in pairs: a Get or Set call that takes a
 * RobInParams by reference, and an Unpack call that takes an object marshalled as a VARIANT and
 * yields the same typed output. Many operations recur across the numbered interfaces; one copy is
 * public virtual and the others are explicit implementations, reached only through a reference of
 * that interface type. The stubs return void and have no PreserveSig, so a failing HRESULT from
 * the native side surfaces as a managed exception rather than a return code. Strings cross as
 * BSTRs, and every result comes back through out or ref parameters.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib {
    /// <summary>
    /// Represents the mechanical unit class for the robot API.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents\0\0")]
    [System.Runtime.InteropServices.Guid("D0A9AD60-7648-4BA1-8A31-1BA465C2980C")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RobMechUnit12Class : IRobMechUnit, RobMechUnit12, _IRobObjectEvents_Event, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard, IRobMechUnit2, IRobMechUnit3, IRobMechUnit4, IRobMechUnit5, IRobVCKinematics2, IRobVCKinematics3, IRobKinematics, IRobMechUnitPosition2, IRobBaseFrameCalibration2, IRobJogSupervision, IRobPathSupervision, IRobMechUnitPosition3, IRobComplianceMaster, IRobAxisCalibration3, IRobSerialMeasurementBoard2
    {
        /// <summary>
        /// Takes a URL as a BSTR and, unlike every other call in this class, no RobInParams. The
        /// managed string is copied into a temporary BSTR for the duration of the call, and a null
        /// reference crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// The RobInParams goes by [In] reference, so C# requires the caller's struct to be
        /// assigned before the call, and the marshaller treats it as input only. The mode crosses
        /// as the enum's plain integral value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobMechUnitMode mode);
        
        /// <summary>
        /// The mode comes back through an out parameter because the stub returns void. The HRESULT
        /// is consumed by the runtime, so a native failure arrives as an exception, and pMode
        /// should not be read in that case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        /// <summary>
        /// Decodes the same RobMechUnitMode type that GetMode returns, but from the object
        /// argument, which the marshaller converts to a VARIANT. A null reference crosses as an
        /// empty VARIANT, not as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnitMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        
        /// <summary>
        /// Reports the axis count as a 32-bit int through pNumAxes. GetNoOfAxes4 further down has
        /// the identical signature but occupies its own interface slot, so the two reach separate
        /// native methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);
        
        /// <summary>
        /// VARIANT-based counterpart of GetNoOfAxes. No RobInParams is sent, so the object passed
        /// in is the only input that shapes the count returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfAxes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out int pNumAxes);
        
        /// <summary>
        /// Adds parameters to Object.GetType rather than hiding it. Calling GetType() with no
        /// arguments on this class still returns the System.Type, while this overload fills a
        /// RobMechUnitType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        /// <summary>
        /// Extracts a RobMechUnitType from a VARIANT. It matches GetType by output type, and
        /// because it carries the Unpack prefix it has no name overlap with Object members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        
        /// <summary>
        /// The task name returns as a BSTR that the marshaller converts to a managed string and
        /// then frees, so the caller holds only the managed copy and has nothing to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTask([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        
        /// <summary>
        /// Reads a task name out of a VARIANT into a managed string. The BSTR produced on the
        /// native side is freed by the interop layer once converted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        
        /// <summary>
        /// Sends the tool name as an input BSTR alongside the RobInParams. GetTool and UnpackTool
        /// return the same string type on the read side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool);
        
        /// <summary>
        /// Returns the tool name as a managed string converted from a BSTR. GetCartesianValue and
        /// its later variants take a tool name of this same string form as an explicit argument on
        /// each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        
        /// <summary>
        /// VARIANT counterpart of GetTool. The object argument is converted to a VARIANT on the way
        /// in, and the BSTR result is converted to a string on the way out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        
        /// <summary>
        /// Passes the work object name as an input BSTR. The stub returns nothing, so success shows
        /// only as the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WorkObject);
        
        /// <summary>
        /// Returns the work object name as a string built from a BSTR. A null BSTR from the native
        /// side arrives as a null string rather than an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        
        /// <summary>
        /// Unpacks a work object name from a VARIANT. Like every Unpack member in this class, it
        /// sends no RobInParams, so only the object argument reaches the native call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackWorkObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        
        /// <summary>
        /// Sends a payload name as a BSTR. SetTotalPayload, later in the class, has the same
        /// parameter shape but its own interface slot, so the two reach different native methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Payload);
        
        /// <summary>
        /// Returns the payload name as a managed string. GetTotalPayload has an identical signature
        /// and is a separate native call, so swapping one for the other compiles but changes what
        /// runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// Reads a payload name from a VARIANT. UnpackTotalPayload shares this exact signature in a
        /// different slot, so the compiler cannot tell a swap between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPayload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// Sets the jog mode from a RobJogMode passed by value. The enum crosses as its underlying
        /// integral value, and no range check happens on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobJogMode jogMode);
        
        /// <summary>
        /// Because jogMode is out, the caller's variable need not be assigned first. It carries a
        /// meaningful value only when the call returns without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobJogMode jogMode);
        
        /// <summary>
        /// VARIANT-based reader yielding the same RobJogMode type as GetJogMode. It has no
        /// RobInParams input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        
        /// <summary>
        /// Sends a RobCoordSystem by value. GetCartesianValue, GetCartesianValue2 and
        /// GetRobTargetValue each take their own RobCoordSystem argument on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobCoordSystem coord);
        
        /// <summary>
        /// Fills coord with a RobCoordSystem. Since the parameter is out, any prior value in the
        /// caller's variable is not sent and is overwritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobCoordSystem coord);
        
        /// <summary>
        /// Decodes a RobCoordSystem from a VARIANT into coord. This is the same output type that
        /// GetCoordSystem produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        
        /// <summary>
        /// RobRetrievalParams is [In, Out] by reference: the caller must initialise it, the native
        /// side may change it, and the changes are copied back. The names come back as an
        /// enumerator interface wrapped in a runtime callable wrapper, or null if a null pointer is
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// VARIANT counterpart of GetCoordinatedMechUnitNames. It keeps the same two-way
        /// RobRetrievalParams and the same enumerator output type but takes no RobInParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        /// <summary>
        /// Takes an axis number as a plain int with no managed range check. If the native side
        /// rejects it with a failing HRESULT, the caller sees an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRevCounter([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);
        
        /// <summary>
        /// Shares its (RobInParams, int axis) shape with SetRevCounter and Commutate. Only the
        /// interface slot tells them apart, so calling the wrong one compiles without complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FineCalibrate([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);
        
        /// <summary>
        /// Returns a RobMechUnitStatus without an axis argument. GetSingleAxisStatus returns the
        /// same type but takes an int axis as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitStatus status);
        
        /// <summary>
        /// Unpacks a RobMechUnitStatus from a VARIANT. UnpackSingleAxisStatus has the identical
        /// signature, so the compiler cannot catch a swap between the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        
        /// <summary>
        /// Adds an int axis ahead of the out status. It is otherwise identical to GetStatus and
        /// uses the same RobMechUnitStatus result type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSingleAxisStatus([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis, out RobMechUnitStatus status);
        
        /// <summary>
        /// Same signature as UnpackStatus, with no axis argument, so the object passed in is the
        /// only input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleAxisStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        
        /// <summary>
        /// Returns calibration names through an enumerator interface and updates the caller's
        /// RobRetrievalParams in place. It follows the same retrieval pattern as
        /// GetCoordinatedMechUnitNames.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJointAndMotorCalibNamesList([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        /// <summary>
        /// Counterpart of GetJointAndMotorCalibNamesList that starts from a VARIANT. The
        /// RobRetrievalParams still travels in both directions, so it must be initialised before
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointAndMotorCalibNamesList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        /// <summary>
        /// Explicit IRobAxisCalibration2 implementation. It cannot be reached through a
        /// RobMechUnit12Class reference, only after casting to that interface, and the runtime then
        /// dispatches through that interface's own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration2.SetRevCounter([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);
        
        /// <summary>
        /// IRobAxisCalibration2 copy of FineCalibrate. A cast is needed, because the name on the
        /// class binds to the public virtual version instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration2.FineCalibrate([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);
        
        /// <summary>
        /// IRobAxisCalibration2 slot for GetStatus. It has the same signature and out type as the
        /// public method but is reached through a different interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration2.GetStatus([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitStatus status);
        
        /// <summary>
        /// Explicit IRobAxisCalibration2 version of UnpackStatus, callable only via a reference of
        /// that interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration2.UnpackStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        
        /// <summary>
        /// Explicit IRobAxisCalibration2 form of GetSingleAxisStatus. The axis number is still
        /// passed by value ahead of the out status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration2.GetSingleAxisStatus([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis, out RobMechUnitStatus status);
        
        /// <summary>
        /// IRobAxisCalibration2 version of UnpackSingleAxisStatus. The VARIANT remains its only
        /// input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration2.UnpackSingleAxisStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        
        /// <summary>
        /// IRobAxisCalibration2 form of the calibration name list retrieval. RobRetrievalParams
        /// stays two-way and must be initialised before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration2.GetJointAndMotorCalibNamesList([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        /// <summary>
        /// IRobAxisCalibration2 form of the VARIANT-based name list unpack. It returns the
        /// enumerator as an interface wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        /// <summary>
        /// Takes an axis number with the same shape as SetRevCounter. This copy is public, and a
        /// further copy exists as an explicit IRobAxisCalibration3 implementation below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Commutate([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);
        
        /// <summary>
        /// Returns a RobBaseFrameType enum through an out parameter. An explicit
        /// IRobBaseFrameCalibration2 copy of the same call appears further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrameType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobBaseFrameType pType);
        
        /// <summary>
        /// Decodes a RobBaseFrameType from a VARIANT, matching GetBaseFrameType's output type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrameType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobBaseFrameType pType);
        
        /// <summary>
        /// The pose goes by [In] reference, so the caller's RobTypePose must be assigned first and
        /// is passed by address rather than by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBaseFrame([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose pBaseFrame);
        
        /// <summary>
        /// Fills a RobTypePose through an out parameter. Its type matches what SetBaseFrame sends,
        /// and it takes the same RobInParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrame([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypePose pBaseFrame);
        
        /// <summary>
        /// Reads a RobTypePose from a VARIANT, matching the output type of GetBaseFrame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);
        
        /// <summary>
        /// Returns a RobAxisPoseType enum. Unlike GetAxisPose, it takes no axis number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPoseType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobAxisPoseType pType);
        
        /// <summary>
        /// VARIANT-based reader for a RobAxisPoseType, with no RobInParams input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPoseType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobAxisPoseType pType);
        
        /// <summary>
        /// AxisNo is passed by value, while the pose goes by [In] reference, so the pose must be
        /// assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAxisPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int AxisNo, [System.Runtime.InteropServices.In()] ref RobTypePose pAxisPose);
        
        /// <summary>
        /// Reads the pose for the axis chosen by AxisNo into an out RobTypePose. AxisNo has no
        /// managed range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int AxisNo, out RobTypePose pAxisPose);
        
        /// <summary>
        /// Unpacks an axis pose from a VARIANT. Unlike GetAxisPose, it has no AxisNo parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);
        
        /// <summary>
        /// Only the referenced RobCartesian crosses by address; nCalibPoints is a separate int that
        /// the marshaller does not relate to it. pRefPosInWorld is an extra [In] reference pose
        /// that the moving-position variant lacks. The fitted frame returns as a RobTypePose, with
        /// three float error figures named max, min and mean, all through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithStaticPos([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian pRobCartesians, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Moving-position variant. It takes RobCalibRobotMeasurement entries by [In] reference
        /// instead of RobCartesian points, and no reference pose. Its outputs are the same pose and
        /// three floats as the static variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithMovingPos([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibRobotMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Unpacks the result shape shared by both TCPRobotBase calibrations from a single VARIANT:
        /// a pose plus max, min and mean error floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCPRobotBase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Adds a float Tolerance after nCalibPoints. Measurements are RobCalibSingleMeasurement
        /// passed by [In] reference, and all four results come back through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserRot([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// VARIANT counterpart of CalibrateSingleUserRot. It has the same four outputs and no
        /// RobInParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserRot([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Differs from CalibrateSingleUserRot by an extra RobTypePose Pose, passed by value rather
        /// than by reference and placed before nCalibPoints. Its output reuses the pSingleUserRot
        /// name and type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRotExtCtrlZdef([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] RobTypePose Pose, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Unpacks a pose and three error floats from a VARIANT. The signature matches
        /// UnpackSingleUserRot exactly, so only the method chosen distinguishes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRotExtCtrlZdef([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Same shape as CalibrateSingleUserRot, including the float Tolerance; the result pose
        /// here is named pSingleUserLin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserLin([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// VARIANT reader for the same pose and error figures that CalibrateSingleUserLin produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserLin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Has no Tolerance argument, unlike the SingleUser calibrations. It otherwise takes the
        /// same measurement reference and count and gives the same four outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleTrack([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Unpacks the pose and error figures of CalibrateSingleTrack's result shape from a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleTrack([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Also takes no Tolerance. Its inputs and outputs follow CalibrateSingleTrack exactly, so
        /// the method name alone selects which native computation runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateExternalRobotNomBase([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// VARIANT reader matching the pose and error outputs of CalibrateExternalRobotNomBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExternalRobotNomBase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Takes a float Tolerance and then an int AxisNo after nCalibPoints.
        /// CalibrateRobotAxisRot2, later in the class, has the identical signature in its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, [System.Runtime.InteropServices.In()] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Unpacks the pose and three error floats. It has the same signature as
        /// UnpackRobotAxisRot2, so the compiler does not catch a swap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Fills a RobTypeJoint. GetJointValues2 has the same signature, and GetJointValues3 adds a
        /// RobTypeExtJoint output alongside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypeJoint pJoints);
        
        /// <summary>
        /// VARIANT reader yielding a RobTypeJoint, the same output type as GetJointValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        
        /// <summary>
        /// Tool and work object names go in as BSTRs together with a RobCoordSystem value, so the
        /// frame is described by arguments on every call. A RobCartesian comes back through the out
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wobj, [System.Runtime.InteropServices.In()] RobCoordSystem coord, out RobCartesian pCartesian);
        
        /// <summary>
        /// Decodes a RobCartesian from a VARIANT, matching GetCartesianValue's output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCartesianValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        
        /// <summary>
        /// Both structs are [In] references and must be assigned first. The uint cookie returned is
        /// the only value this call hands back, and Unsubscribe takes a uint of the same type
        /// alongside the RobInParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([System.Runtime.InteropServices.In()] ref RobInParams prin, [System.Runtime.InteropServices.In()] ref RobEventParams pRep, out uint cookie);
        
        /// <summary>
        /// Takes the RobInParams by reference, named prin here as in Subscribe, plus a uint passed
        /// by value; no RobEventParams is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([System.Runtime.InteropServices.In()] ref RobInParams prin, [System.Runtime.InteropServices.In()] uint dw);
        
        /// <summary>
        /// Sends joint values by [In] reference. SetMechUnitPosition3 further down is the variant
        /// that takes a JointTarget instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint RobJoints);
        
        /// <summary>
        /// Position, ReferenceJoints and ToolFrame are [In] references and must all be assigned
        /// before the call. RobFixedObject goes by value, and the solved joints return in
        /// CalculatedJoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// VARIANT reader producing a RobTypeJoint, the same type that
        /// GetCalculatedJointsFromCartesian yields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// Like the Cartesian variant, except the target Position is a RobTypePose; the remaining
        /// arguments and the output are unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// VARIANT reader for pose-based joint results. The signature matches
        /// UnpackCalculatedJointsFromCartesian exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// Runs the other way from the joint solvers: joints, tool frame and fixed object go in,
        /// and a RobCartesian comes out. No ReferenceJoints argument is taken.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint Joints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        
        /// <summary>
        /// The output is a RobCartesian, even though the parameter is named CalculatedJoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        
        /// <summary>
        /// Fills a RobSMBControllerData. GetSMBData2 returns a RobSMBControllerData2 instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobSMBControllerData RobSMBContData);
        
        /// <summary>
        /// VARIANT reader yielding a RobSMBControllerData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);
        
        /// <summary>
        /// Takes a RobSMBControllerSelector by value. SetSMBData has the identical signature, so
        /// the two differ only by which slot is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSMBData([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobSMBControllerSelector RobSMBContSelector);
        
        /// <summary>
        /// Same arguments as ClearSMBData, with no data payload, so only the selector and the
        /// RobInParams reach the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSMBData([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobSMBControllerSelector RobSMBContSelector);
        
        /// <summary>
        /// Explicit IRobMechUnit2 implementation of Init. Callers must hold an IRobMechUnit2
        /// reference to reach it; the URL still crosses as a temporary BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// IRobMechUnit2 slot for SetMode. The RobInParams is still passed by [In] reference and
        /// must be assigned first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.SetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobMechUnitMode mode);
        
        /// <summary>
        /// IRobMechUnit2 version of GetMode. On a class-typed reference, GetMode binds to the
        /// public virtual method, not to this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.GetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        /// <summary>
        /// IRobMechUnit2 version of UnpackMechUnitMode, taking the same VARIANT input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.UnpackMechUnitMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        
        /// <summary>
        /// IRobMechUnit2 version of GetNoOfAxes, returning the count through an out int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.GetNoOfAxes([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);
        
        /// <summary>
        /// IRobMechUnit2 version of UnpackNoOfAxes, reachable only through that interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.UnpackNoOfAxes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out int pNumAxes);
        
        /// <summary>
        /// IRobMechUnit2 version of GetType. Because it is explicit, it never competes with
        /// Object.GetType during overload resolution on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.GetType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        /// <summary>
        /// IRobMechUnit2 version of UnpackType, returning a RobMechUnitType from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.UnpackType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        
        /// <summary>
        /// IRobMechUnit2 version of GetTask. The BSTR result is converted and freed by the
        /// marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.GetTask([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        
        /// <summary>
        /// IRobMechUnit2 version of UnpackTask, yielding a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.UnpackTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        
        /// <summary>
        /// IRobMechUnit2 version of SetTool, sending the tool name as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.SetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool);
        
        /// <summary>
        /// IRobMechUnit2 version of GetTool, returning the name as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.GetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        
        /// <summary>
        /// IRobMechUnit2 version of UnpackTool, reading from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.UnpackTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        
        /// <summary>
        /// IRobMechUnit2 version of SetWorkObject, with the name sent as an input BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.SetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WorkObject);
        
        /// <summary>
        /// IRobMechUnit2 version of GetWorkObject. A null BSTR arrives as a null string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.GetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        
        /// <summary>
        /// IRobMechUnit2 version of UnpackWorkObject, with no RobInParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.UnpackWorkObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        
        /// <summary>
        /// IRobMechUnit2 version of SetPayload, separate from SetTotalPayload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.SetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Payload);
        
        /// <summary>
        /// IRobMechUnit2 version of GetPayload, separate from GetTotalPayload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.GetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// IRobMechUnit2 version of UnpackPayload, reading the name from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.UnpackPayload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// IRobMechUnit2 version of SetJogMode, passing the enum by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.SetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobJogMode jogMode);
        
        /// <summary>
        /// IRobMechUnit2 version of GetJogMode, with the mode returned as out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.GetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobJogMode jogMode);
        
        /// <summary>
        /// IRobMechUnit2 version of UnpackJogMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.UnpackJogMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        
        /// <summary>
        /// IRobMechUnit2 version of SetCoordSystem, passing the enum by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.SetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobCoordSystem coord);
        
        /// <summary>
        /// IRobMechUnit2 version of GetCoordSystem, filling an out enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.GetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobCoordSystem coord);
        
        /// <summary>
        /// IRobMechUnit2 version of UnpackCoordSystem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.UnpackCoordSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        
        /// <summary>
        /// IRobMechUnit2 version of GetCoordinatedMechUnitNames. RobRetrievalParams is copied in
        /// and back out, and the enumerator may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.GetCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// IRobMechUnit2 version of UnpackCoordinatedMechUnitNames, with the same two-way retrieval
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit2.UnpackCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        /// <summary>
        /// Adds an int named calibrated between the retrieval parameters and the output; the value
        /// crosses unchanged as a 32-bit int. The call otherwise follows
        /// GetCoordinatedMechUnitNames, including the two-way RobRetrievalParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.In()] int calibrated, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// Explicit IRobMechUnit3 Init. It is reached only through an IRobMechUnit3 reference, and
        /// the URL is the only argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// IRobMechUnit3 copy of SetMode, with the same [In] RobInParams reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.SetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobMechUnitMode mode);
        
        /// <summary>
        /// IRobMechUnit3 copy of GetMode, filling an out RobMechUnitMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.GetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        /// <summary>
        /// IRobMechUnit3 copy of UnpackMechUnitMode, with a VARIANT as its input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.UnpackMechUnitMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        
        /// <summary>
        /// IRobMechUnit3 copy of GetNoOfAxes. Like IRobMechUnit2's copy, it is distinct from
        /// GetNoOfAxes4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.GetNoOfAxes([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);
        
        /// <summary>
        /// IRobMechUnit3 copy of UnpackNoOfAxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.UnpackNoOfAxes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out int pNumAxes);
        
        /// <summary>
        /// IRobMechUnit3 copy of the enum-returning GetType overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.GetType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        /// <summary>
        /// IRobMechUnit3 copy of UnpackType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.UnpackType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        
        /// <summary>
        /// IRobMechUnit3 copy of GetTask, returning a converted BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.GetTask([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        
        /// <summary>
        /// IRobMechUnit3 copy of UnpackTask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.UnpackTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        
        /// <summary>
        /// IRobMechUnit3 copy of SetTool, with the name as an input BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.SetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool);
        
        /// <summary>
        /// IRobMechUnit3 copy of GetTool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.GetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        
        /// <summary>
        /// IRobMechUnit3 copy of UnpackTool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.UnpackTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        
        /// <summary>
        /// IRobMechUnit3 copy of SetWorkObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.SetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WorkObject);
        
        /// <summary>
        /// IRobMechUnit3 copy of GetWorkObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.GetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        
        /// <summary>
        /// IRobMechUnit3 copy of UnpackWorkObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.UnpackWorkObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        
        /// <summary>
        /// IRobMechUnit3 copy of SetPayload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.SetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Payload);
        
        /// <summary>
        /// IRobMechUnit3 copy of GetPayload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.GetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// IRobMechUnit3 copy of UnpackPayload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.UnpackPayload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// IRobMechUnit3 copy of SetJogMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.SetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobJogMode jogMode);
        
        /// <summary>
        /// IRobMechUnit3 copy of GetJogMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.GetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobJogMode jogMode);
        
        /// <summary>
        /// IRobMechUnit3 copy of UnpackJogMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.UnpackJogMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        
        /// <summary>
        /// IRobMechUnit3 copy of SetCoordSystem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.SetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobCoordSystem coord);
        
        /// <summary>
        /// IRobMechUnit3 copy of GetCoordSystem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.GetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobCoordSystem coord);
        
        /// <summary>
        /// IRobMechUnit3 copy of UnpackCoordSystem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.UnpackCoordSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        
        /// <summary>
        /// IRobMechUnit3 copy of GetCoordinatedMechUnitNames, with two-way RobRetrievalParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.GetCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// IRobMechUnit3 copy of UnpackCoordinatedMechUnitNames.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.UnpackCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        /// <summary>
        /// IRobMechUnit3 copy of GetCoordinatedMechUnitNames2, with the extra calibrated int passed
        /// by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit3.GetCoordinatedMechUnitNames2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.In()] int calibrated, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// The int is [In, Out] by reference, so only its address crosses; cElems is sent as a
        /// separate int. The marshaller relates neither to the other, so how many ints are read or
        /// written from that address depends on cElems and the native code, not on C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPhysicalJoints([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int physicalJoints);
        
        /// <summary>
        /// Uses the same cElems value and two-way int reference as GetPhysicalJoints, but takes its
        /// input from a VARIANT instead of a RobInParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPhysicalJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int physicalJoints);
        
        /// <summary>
        /// Explicit IRobMechUnit4 Init, reachable only after casting to IRobMechUnit4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// IRobMechUnit4 form of SetMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.SetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobMechUnitMode mode);
        
        /// <summary>
        /// IRobMechUnit4 form of GetMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.GetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        /// <summary>
        /// IRobMechUnit4 form of UnpackMechUnitMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.UnpackMechUnitMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        
        /// <summary>
        /// IRobMechUnit4 form of GetNoOfAxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.GetNoOfAxes([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);
        
        /// <summary>
        /// IRobMechUnit4 form of UnpackNoOfAxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.UnpackNoOfAxes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out int pNumAxes);
        
        /// <summary>
        /// IRobMechUnit4 form of the RobMechUnitType GetType overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.GetType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        /// <summary>
        /// IRobMechUnit4 form of UnpackType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.UnpackType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        
        /// <summary>
        /// IRobMechUnit4 form of GetTask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.GetTask([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        
        /// <summary>
        /// IRobMechUnit4 form of UnpackTask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.UnpackTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        
        /// <summary>
        /// IRobMechUnit4 form of SetTool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.SetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool);
        
        /// <summary>
        /// IRobMechUnit4 form of GetTool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.GetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        
        /// <summary>
        /// IRobMechUnit4 form of UnpackTool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.UnpackTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        
        /// <summary>
        /// IRobMechUnit4 form of SetWorkObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.SetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WorkObject);
        
        /// <summary>
        /// IRobMechUnit4 form of GetWorkObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.GetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        
        /// <summary>
        /// IRobMechUnit4 form of UnpackWorkObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.UnpackWorkObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        
        /// <summary>
        /// IRobMechUnit4 form of SetPayload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.SetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Payload);
        
        /// <summary>
        /// IRobMechUnit4 form of GetPayload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.GetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// IRobMechUnit4 form of UnpackPayload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.UnpackPayload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// IRobMechUnit4 form of SetJogMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.SetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobJogMode jogMode);
        
        /// <summary>
        /// IRobMechUnit4 form of GetJogMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.GetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobJogMode jogMode);
        
        /// <summary>
        /// IRobMechUnit4 form of UnpackJogMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.UnpackJogMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        
        /// <summary>
        /// IRobMechUnit4 form of SetCoordSystem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.SetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobCoordSystem coord);
        
        /// <summary>
        /// IRobMechUnit4 form of GetCoordSystem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.GetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobCoordSystem coord);
        
        /// <summary>
        /// IRobMechUnit4 form of UnpackCoordSystem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.UnpackCoordSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        
        /// <summary>
        /// IRobMechUnit4 form of GetCoordinatedMechUnitNames. RobRetrievalParams must be
        /// initialised before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.GetCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// IRobMechUnit4 form of UnpackCoordinatedMechUnitNames.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.UnpackCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        /// <summary>
        /// IRobMechUnit4 form of GetCoordinatedMechUnitNames2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.GetCoordinatedMechUnitNames2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.In()] int calibrated, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// IRobMechUnit4 form of GetPhysicalJoints. It follows the same convention: a separate
        /// cElems and a two-way int reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.GetPhysicalJoints([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int physicalJoints);
        
        /// <summary>
        /// IRobMechUnit4 form of UnpackPhysicalJoints, with the same buffer convention and a
        /// VARIANT input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit4.UnpackPhysicalJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int physicalJoints);
        
        /// <summary>
        /// Returns a string rather than a boolean, despite the Is prefix. The value is a managed
        /// string converted from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsIntegratedUnit([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratingUnit);
        
        /// <summary>
        /// VARIANT reader for the string that IsIntegratedUnit returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsIntegratedUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratingUnit);
        
        /// <summary>
        /// Also returns a string, here named pIntegratedUnitName. It has the same shape as
        /// IsIntegratedUnit, so the two can be swapped without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasIntegratedUnit([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratedUnitName);
        
        /// <summary>
        /// VARIANT reader for the HasIntegratedUnit string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHasIntegratedUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratedUnitName);
        
        /// <summary>
        /// Identical in signature to GetNoOfAxes. The two sit in different slots, so the compiler
        /// does not stop one being used in place of the other, though they reach different native
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes4([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);
        
        /// <summary>
        /// Follows the GetPhysicalJoints convention of a separate cElems and a two-way int
        /// reference, here filling jointMap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetKinematicJointMap([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int jointMap);
        
        /// <summary>
        /// VARIANT-based form of GetKinematicJointMap, with the same cElems and two-way int
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackKinematicJointMap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int jointMap);
        
        /// <summary>
        /// Takes an int axis by value and returns another int through the out pLogicalAxis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLogicalAxis([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis, out int pLogicalAxis);
        
        /// <summary>
        /// Unlike most outputs in this class, pLogicalAxis is ref rather than out. C# therefore
        /// requires it to be assigned before the call, and its value is passed in as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLogicalAxis([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, ref int pLogicalAxis);
        
        /// <summary>
        /// Explicit IRobMechUnit5 Init, reachable only through an IRobMechUnit5 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// IRobMechUnit5 variant of SetMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.SetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobMechUnitMode mode);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackMechUnitMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackMechUnitMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetNoOfAxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetNoOfAxes([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackNoOfAxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackNoOfAxes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out int pNumAxes);
        
        /// <summary>
        /// IRobMechUnit5 variant of the enum-returning GetType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetTask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetTask([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackTask.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        
        /// <summary>
        /// IRobMechUnit5 variant of SetTool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.SetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetTool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackTool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        
        /// <summary>
        /// IRobMechUnit5 variant of SetWorkObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.SetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WorkObject);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetWorkObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackWorkObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackWorkObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        
        /// <summary>
        /// IRobMechUnit5 variant of SetPayload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.SetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Payload);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetPayload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackPayload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackPayload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// IRobMechUnit5 variant of SetJogMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.SetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobJogMode jogMode);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetJogMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobJogMode jogMode);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackJogMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackJogMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        
        /// <summary>
        /// IRobMechUnit5 variant of SetCoordSystem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.SetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobCoordSystem coord);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetCoordSystem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobCoordSystem coord);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackCoordSystem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackCoordSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetCoordinatedMechUnitNames.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackCoordinatedMechUnitNames.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetCoordinatedMechUnitNames2, with the calibrated int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetCoordinatedMechUnitNames2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.In()] int calibrated, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetPhysicalJoints, with the same cElems convention.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetPhysicalJoints([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int physicalJoints);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackPhysicalJoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackPhysicalJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int physicalJoints);
        
        /// <summary>
        /// IRobMechUnit5 variant of IsIntegratedUnit, returning a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.IsIntegratedUnit([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratingUnit);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackIsIntegratedUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackIsIntegratedUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratingUnit);
        
        /// <summary>
        /// IRobMechUnit5 variant of HasIntegratedUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.HasIntegratedUnit([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratedUnitName);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackHasIntegratedUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackHasIntegratedUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratedUnitName);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetNoOfAxes4, still separate from GetNoOfAxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetNoOfAxes4([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetKinematicJointMap, with the same two-way int reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetKinematicJointMap([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int jointMap);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackKinematicJointMap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackKinematicJointMap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int jointMap);
        
        /// <summary>
        /// IRobMechUnit5 variant of GetLogicalAxis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.GetLogicalAxis([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis, out int pLogicalAxis);
        
        /// <summary>
        /// IRobMechUnit5 variant of UnpackLogicalAxis. The int is still ref, so it must be assigned
        /// first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnit5.UnpackLogicalAxis([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, ref int pLogicalAxis);
        
        /// <summary>
        /// Returns a payload string through its own slot, separate from GetPayload despite the
        /// identical signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTotalPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// VARIANT reader with the same signature as UnpackPayload, reaching a different native
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTotalPayload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// Has the same shape as SetPayload, sending a payload name as an input BSTR through a
        /// separate slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTotalPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Payload);
        
        /// <summary>
        /// Explicit IRobVCKinematics2 copy of SetMechUnitPosition, taking joints by [In] reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics2.SetMechUnitPosition([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint RobJoints);
        
        /// <summary>
        /// IRobVCKinematics2 copy of the Cartesian joint solver. Its three struct inputs must be
        /// assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics2.GetCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobVCKinematics2 copy of UnpackCalculatedJointsFromCartesian.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics2.UnpackCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobVCKinematics2 copy of the pose-based joint solver.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics2.GetCalculatedJointsFromPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobVCKinematics2 copy of UnpackCalculatedJointsFromPose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics2.UnpackCalculatedJointsFromPose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobVCKinematics2 copy of GetCalculatedPositionFromJoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics2.GetCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint Joints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        
        /// <summary>
        /// IRobVCKinematics2 copy of UnpackCalculatedPositionFromJoints. Its output is still a
        /// RobCartesian.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics2.UnpackCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        
        /// <summary>
        /// Identical to GetCalculatedJointsFromCartesian except for an int elogAtError placed
        /// before the output. The int is forwarded by value without managed checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, [System.Runtime.InteropServices.In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// Pose-based joint solver with the extra elogAtError int; the other arguments match
        /// GetCalculatedJointsFromPose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// Computes a position from joints, with elogAtError added. As in the version without it,
        /// there is no ReferenceJoints argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint Joints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobCartesian CalculatedPosition);
        
        /// <summary>
        /// Explicit IRobVCKinematics3 copy of SetMechUnitPosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics3.SetMechUnitPosition([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint RobJoints);
        
        /// <summary>
        /// IRobVCKinematics3 copy of GetCalculatedJointsFromCartesian.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics3.GetCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobVCKinematics3 copy of UnpackCalculatedJointsFromCartesian.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics3.UnpackCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobVCKinematics3 copy of GetCalculatedJointsFromPose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics3.GetCalculatedJointsFromPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobVCKinematics3 copy of UnpackCalculatedJointsFromPose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics3.UnpackCalculatedJointsFromPose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobVCKinematics3 copy of GetCalculatedPositionFromJoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics3.GetCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint Joints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        
        /// <summary>
        /// IRobVCKinematics3 copy of UnpackCalculatedPositionFromJoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics3.UnpackCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        
        /// <summary>
        /// IRobVCKinematics3 copy of GetCalculatedJointsFromCartesian2, keeping the elogAtError
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics3.GetCalculatedJointsFromCartesian2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, [System.Runtime.InteropServices.In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobVCKinematics3 copy of GetCalculatedJointsFromPose2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics3.GetCalculatedJointsFromPose2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobVCKinematics3 copy of GetCalculatedPositionFromJoints2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobVCKinematics3.GetCalculatedPositionFromJoints2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint Joints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobCartesian CalculatedPosition);
        
        /// <summary>
        /// Uses RobTarget and JointTarget in place of RobCartesian and RobTypeJoint, while the tool
        /// frame stays a RobTypePose. The result lands in CalculatedRobotJoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian3([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTarget Position, [System.Runtime.InteropServices.In()] ref JointTarget ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, [System.Runtime.InteropServices.In()] int elogAtError, out JointTarget CalculatedRobotJoints);
        
        /// <summary>
        /// Takes the same types as GetCalculatedJointsFromCartesian3; Position is a RobTarget here
        /// too, not the RobTypePose used by the earlier pose variants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose3([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTarget Position, [System.Runtime.InteropServices.In()] ref JointTarget ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out JointTarget CalculatedJoints);
        
        /// <summary>
        /// Computes a RobTarget from a JointTarget. The input is named ReferenceRobotJoints but is
        /// the only joint input, and the result fills the out CalculatedPosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints3([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref JointTarget ReferenceRobotJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobTarget CalculatedPosition);
        
        /// <summary>
        /// VARIANT reader yielding a JointTarget, matching GetCalculatedJointsFromCartesian3's
        /// output type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);
        
        /// <summary>
        /// Same signature as UnpackCalculatedJointsFromCartesian3, so the compiler cannot tell the
        /// two apart when swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);
        
        /// <summary>
        /// VARIANT reader yielding a RobTarget, the output type of
        /// GetCalculatedPositionFromJoints3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTarget CalculatedPosition);
        
        /// <summary>
        /// JointTarget-based counterpart of SetMechUnitPosition, with the joints passed by [In]
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition3([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref JointTarget Joints);
        
        /// <summary>
        /// inputPos is a RobTarget passed by value, and RobRetrievalParams is two-way. The
        /// solutions come back as an IRobEnumJointSolutions wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAllJointSolutions([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobTarget inputPos, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
        
        /// <summary>
        /// VARIANT-based counterpart of GetAllJointSolutions, with the same two-way retrieval
        /// parameters and enumerator output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllJointSolutions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
        
        /// <summary>
        /// Explicit IRobKinematics implementation of GetCalculatedJointsFromCartesian2, reachable
        /// only through an IRobKinematics reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobKinematics.GetCalculatedJointsFromCartesian2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, [System.Runtime.InteropServices.In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobKinematics form of GetCalculatedJointsFromPose2, including the elogAtError int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobKinematics.GetCalculatedJointsFromPose2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobKinematics form of GetCalculatedPositionFromJoints2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobKinematics.GetCalculatedPositionFromJoints2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint Joints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobCartesian CalculatedPosition);
        
        /// <summary>
        /// IRobKinematics form of UnpackCalculatedJointsFromCartesian.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobKinematics.UnpackCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobKinematics form of UnpackCalculatedJointsFromPose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobKinematics.UnpackCalculatedJointsFromPose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// IRobKinematics form of UnpackCalculatedPositionFromJoints, still yielding a
        /// RobCartesian.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobKinematics.UnpackCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        
        /// <summary>
        /// Explicit IRobMechUnitPosition2 copy of GetJointValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnitPosition2.GetJointValues([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypeJoint pJoints);
        
        /// <summary>
        /// IRobMechUnitPosition2 copy of UnpackJointValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnitPosition2.UnpackJointValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        
        /// <summary>
        /// IRobMechUnitPosition2 copy of GetCartesianValue. The tool and work object names still
        /// cross as input BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnitPosition2.GetCartesianValue([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wobj, [System.Runtime.InteropServices.In()] RobCoordSystem coord, out RobCartesian pCartesian);
        
        /// <summary>
        /// IRobMechUnitPosition2 copy of UnpackCartesianValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnitPosition2.UnpackCartesianValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        
        /// <summary>
        /// Same signature as GetJointValues, but a separate native method reached through its own
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues2([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypeJoint pJoints);
        
        /// <summary>
        /// Explicit IRobBaseFrameCalibration2 copy of GetBaseFrameType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.GetBaseFrameType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobBaseFrameType pType);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of UnpackBaseFrameType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.UnpackBaseFrameType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobBaseFrameType pType);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of SetBaseFrame. The pose must be assigned before the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.SetBaseFrame([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose pBaseFrame);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of GetBaseFrame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.GetBaseFrame([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypePose pBaseFrame);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of UnpackBaseFrame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.UnpackBaseFrame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of GetAxisPoseType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.GetAxisPoseType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobAxisPoseType pType);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of UnpackAxisPoseType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.UnpackAxisPoseType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobAxisPoseType pType);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of SetAxisPose, with AxisNo by value and the pose by
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.SetAxisPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int AxisNo, [System.Runtime.InteropServices.In()] ref RobTypePose pAxisPose);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of GetAxisPose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.GetAxisPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int AxisNo, out RobTypePose pAxisPose);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of UnpackAxisPose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.UnpackAxisPose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of the static-position TCPRobotBase calibration.
        /// nCalibPoints is still passed separately from the point reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.CalibrateTCPRobotBaseWithStaticPos([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian pRobCartesians, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of the moving-position TCPRobotBase calibration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.CalibrateTCPRobotBaseWithMovingPos([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibRobotMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of UnpackTCPRobotBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.UnpackTCPRobotBase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of CalibrateSingleUserRot, including the Tolerance float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.CalibrateSingleUserRot([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of UnpackSingleUserRot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.UnpackSingleUserRot([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of CalibrateRotExtCtrlZdef. Pose is still passed by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.CalibrateRotExtCtrlZdef([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] RobTypePose Pose, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of UnpackRotExtCtrlZdef.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.UnpackRotExtCtrlZdef([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of CalibrateSingleUserLin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.CalibrateSingleUserLin([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of UnpackSingleUserLin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.UnpackSingleUserLin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of CalibrateSingleTrack, with no Tolerance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.CalibrateSingleTrack([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of UnpackSingleTrack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.UnpackSingleTrack([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of CalibrateExternalRobotNomBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.CalibrateExternalRobotNomBase([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of UnpackExternalRobotNomBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.UnpackExternalRobotNomBase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of CalibrateRobotAxisRot, with Tolerance followed by
        /// AxisNo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.CalibrateRobotAxisRot([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, [System.Runtime.InteropServices.In()] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// IRobBaseFrameCalibration2 copy of UnpackRobotAxisRot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobBaseFrameCalibration2.UnpackRobotAxisRot([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Signature identical to CalibrateRobotAxisRot; only the slot differs, so the argument
        /// order of Tolerance and then AxisNo is the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, [System.Runtime.InteropServices.In()] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// VARIANT reader with the same pose and three-float output shape as
        /// CalibrateRobotAxisRot2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Sets a RobJogSupervision mode on its own. The level goes through SetJogSupervisionLevel,
        /// while GetJogSupervision reads both back in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetJogSupervisionMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobJogSupervision mode);
        
        /// <summary>
        /// Level is a plain int passed by value, with no range check on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetJogSupervisionLevel([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int level);
        
        /// <summary>
        /// Returns the supervision mode and the int level together through two out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJogSupervision([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobJogSupervision pMode, out int pLevel);
        
        /// <summary>
        /// VARIANT reader producing both the RobJogSupervision mode and the int level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogSupervision([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogSupervision pMode, out int pLevel);
        
        /// <summary>
        /// Path supervision is split the same way as jog supervision: the mode is set here, the
        /// level via SetPathSupervisionLevel, and GetPathSupervision reads both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPathSupervisionMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobPathSupervision mode);
        
        /// <summary>
        /// Plain int level passed by value, with no managed range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPathSupervisionLevel([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int level);
        
        /// <summary>
        /// Returns the RobPathSupervision mode and the int level together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPathSupervision([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobPathSupervision pMode, out int pLevel);
        
        /// <summary>
        /// VARIANT reader for the path supervision mode and level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPathSupervision([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobPathSupervision pMode, out int pLevel);
        
        /// <summary>
        /// Explicit IRobMechUnitPosition3 copy of GetJointValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnitPosition3.GetJointValues([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypeJoint pJoints);
        
        /// <summary>
        /// IRobMechUnitPosition3 copy of UnpackJointValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnitPosition3.UnpackJointValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        
        /// <summary>
        /// IRobMechUnitPosition3 copy of GetCartesianValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnitPosition3.GetCartesianValue([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wobj, [System.Runtime.InteropServices.In()] RobCoordSystem coord, out RobCartesian pCartesian);
        
        /// <summary>
        /// IRobMechUnitPosition3 copy of UnpackCartesianValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnitPosition3.UnpackCartesianValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        
        /// <summary>
        /// IRobMechUnitPosition3 copy of GetJointValues2, separate from GetJointValues.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobMechUnitPosition3.GetJointValues2([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypeJoint pJoints);
        
        /// <summary>
        /// GetCartesianValue with an int elogAtError inserted before the output; the string and
        /// enum inputs are unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wobj, [System.Runtime.InteropServices.In()] RobCoordSystem coord, [System.Runtime.InteropServices.In()] int elogAtError, out RobCartesian pCartesian);
        
        /// <summary>
        /// Same inputs as GetCartesianValue2, but it yields a RobTarget instead of a RobCartesian.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTargetValue([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wobj, [System.Runtime.InteropServices.In()] RobCoordSystem coord, [System.Runtime.InteropServices.In()] int elogAtError, out RobTarget pRobTarget);
        
        /// <summary>
        /// VARIANT reader yielding a RobTarget, matching GetRobTargetValue's output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTargetValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTarget pRobTarget);
        
        /// <summary>
        /// Returns robot joints and external joints in one call, through two out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues3([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);
        
        /// <summary>
        /// VARIANT reader that fills both the RobTypeJoint and the RobTypeExtJoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);
        
        /// <summary>
        /// cElements travels beside a by-reference double, so only the address of psoftness
        /// crosses; the marshaller does not link the count to it. useCartesian is a plain int
        /// passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActivateLeadThrough([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int cElements, [System.Runtime.InteropServices.In()] ref double psoftness, [System.Runtime.InteropServices.In()] int useCartesian);
        
        /// <summary>
        /// Takes only the RobInParams and returns nothing, so success shows only as the absence of
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeactivateLeadThrough([System.Runtime.InteropServices.In()] ref RobInParams rip);
        
        /// <summary>
        /// Returns a RobLeadThroughState through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLeadThroughState([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobLeadThroughState pState);
        
        /// <summary>
        /// The output type is RobLeadThroughState, although the parameter is named pLogicalAxis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLeadThroughState([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobLeadThroughState pLogicalAxis);
        
        /// <summary>
        /// Explicit IRobAxisCalibration3 copy of SetRevCounter, reachable only through that
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration3.SetRevCounter([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);
        
        /// <summary>
        /// IRobAxisCalibration3 copy of FineCalibrate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration3.FineCalibrate([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);
        
        /// <summary>
        /// IRobAxisCalibration3 copy of GetStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration3.GetStatus([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitStatus status);
        
        /// <summary>
        /// IRobAxisCalibration3 copy of UnpackStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration3.UnpackStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        
        /// <summary>
        /// IRobAxisCalibration3 copy of GetSingleAxisStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration3.GetSingleAxisStatus([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis, out RobMechUnitStatus status);
        
        /// <summary>
        /// IRobAxisCalibration3 copy of UnpackSingleAxisStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration3.UnpackSingleAxisStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        
        /// <summary>
        /// IRobAxisCalibration3 copy of GetJointAndMotorCalibNamesList, with two-way retrieval
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration3.GetJointAndMotorCalibNamesList([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        /// <summary>
        /// IRobAxisCalibration3 copy of UnpackJointAndMotorCalibNamesList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration3.UnpackJointAndMotorCalibNamesList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        /// <summary>
        /// IRobAxisCalibration3 copy of Commutate; the public Commutate on the class is a different
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobAxisCalibration3.Commutate([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);
        
        /// <summary>
        /// Adds an int syncType after the axis; both are passed by value and unchecked on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SyncRevCounter([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis, [System.Runtime.InteropServices.In()] int syncType);
        
        /// <summary>
        /// pCalibData is out, but psCalibrationJointItems is [In, Out] by reference with cElems
        /// sent before it. The referenced item must be initialised first, and only its address
        /// crosses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalibrationInfo([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobCalibrationData pCalibData, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobCalibrationJointItem psCalibrationJointItems);
        
        /// <summary>
        /// VARIANT-based form of GetCalibrationInfo, with the same out data, the same cElems and
        /// the same two-way item reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalibrationInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCalibrationData pCalibData, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobCalibrationJointItem psCalibrationJointItems);
        
        /// <summary>
        /// Explicit IRobSerialMeasurementBoard2 copy of GetSMBData, still yielding the first
        /// RobSMBControllerData type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobSerialMeasurementBoard2.GetSMBData([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobSMBControllerData RobSMBContData);
        
        /// <summary>
        /// IRobSerialMeasurementBoard2 copy of UnpackSMBData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobSerialMeasurementBoard2.UnpackSMBData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);
        
        /// <summary>
        /// IRobSerialMeasurementBoard2 copy of ClearSMBData, with the selector passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobSerialMeasurementBoard2.ClearSMBData([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobSMBControllerSelector RobSMBContSelector);
        
        /// <summary>
        /// IRobSerialMeasurementBoard2 copy of SetSMBData, with the same arguments as ClearSMBData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobSerialMeasurementBoard2.SetSMBData([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobSMBControllerSelector RobSMBContSelector);
        
        /// <summary>
        /// Returns a RobSMBControllerData2, a different struct from the one GetSMBData outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData2([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobSMBControllerData2 RobSMBContData);
        
        /// <summary>
        /// VARIANT reader for RobSMBControllerData2, the same output type as GetSMBData2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobSMBControllerData2 RobSMBContData);
    }
}
