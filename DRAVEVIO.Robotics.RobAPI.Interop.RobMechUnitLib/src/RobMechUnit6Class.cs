namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComSourceInterfaces names _IRobObjectEvents as the outgoing event interface, and listing
    /// _IRobObjectEvents_Event lets .NET code attach handlers as ordinary events.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is reached only through the interfaces listed below. FCanCreate marks the coclass as
    /// creatable with new.
    /// </summary>
    [ComSourceInterfaces(typeof(DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents))]
    [Guid("48458577-7F67-4F55-A0E3-3D2B3B43D08A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class RobMechUnit6Class : IRobMechUnit, RobMechUnit6, _IRobObjectEvents_Event, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard, IRobMechUnit2, IRobMechUnit3, IRobVCKinematics2, IRobKinematics {
        /// <summary>
        /// The url is marshaled as a BSTR, so a null string arrives as a null BSTR and an empty
        /// string arrives as a zero-length one. What the object does with either depends entirely
        /// on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// RobInParams is passed by reference but marked [In] only, so the marshaler copies it
        /// toward the object and callers should not count on edits coming back. The same holds for
        /// every rip and prin argument in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMode([In()] ref RobInParams rip, [In()] RobMechUnitMode mode);
        
        /// <summary>
        /// The out enum is assigned only when the call returns, so the caller's variable needs no
        /// value beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMode([In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter makes the marshaler pass it as a VARIANT.
        /// Every Unpack method in this class takes its input this way and returns the same out type
        /// as its Get counterpart, here RobMechUnitMode like GetMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnitMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobMechUnitMode pMode);
        
        /// <summary>
        /// The count comes back as a plain int. The axis and AxisNo arguments taken by the
        /// calibration and pose methods below are also ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes([In()] ref RobInParams rip, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfAxes([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out int pNumAxes);
        
        /// <summary>
        /// This overloads object.GetType by parameter list and does not hide it. A parameterless
        /// GetType() call on an instance still returns the .NET Type, while this overload returns
        /// the unit's RobMechUnitType through its out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetType([In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackType([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobMechUnitType pMechUnitType);
        
        /// <summary>
        /// The task name comes back as a BSTR. The marshaler turns it into a managed string and
        /// frees the native copy, so the caller owns only the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTask([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTask([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        /// <summary>
        /// Tool, work object and payload each follow the same three-step shape: Set takes a name
        /// string, Get returns the current name as a BSTR-backed string, and Unpack takes the name
        /// from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTool([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTool([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTool([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWorkObject([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string WorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWorkObject([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackWorkObject([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPayload([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// Jog mode uses the same Set, Get and Unpack triple, carried as the RobJogMode enum
        /// instead of a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogMode([In()] ref RobInParams rip, [In()] RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJogMode([In()] ref RobInParams rip, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobJogMode jogMode);
        
        /// <summary>
        /// The RobCoordSystem set here is the same enum type that GetCartesianValue accepts as an
        /// argument for each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCoordSystem([In()] ref RobInParams rip, [In()] RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordSystem([In()] ref RobInParams rip, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordSystem([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCoordSystem coord);
        
        /// <summary>
        /// pRetPar is marked [In] and [Out], so it is copied to the object and back again, and
        /// changes made by the object are visible to the caller afterwards. The enumerator comes
        /// back as a COM interface wrapped in a runtime callable wrapper, which is released when
        /// collected unless it is released earlier through Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordinatedMechUnitNames([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        /// <summary>
        /// Each call acts on one axis, given by its int number. The meaning of that number's range
        /// is fixed by the COM object and not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRevCounter([In()] ref RobInParams rip, [In()] int axis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FineCalibrate([In()] ref RobInParams rip, [In()] int axis);
        
        /// <summary>
        /// Returns one RobMechUnitStatus for the whole unit. GetSingleAxisStatus below returns the
        /// same struct type for a single axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In()] ref RobInParams rip, out RobMechUnitStatus status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStatus([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobMechUnitStatus pStatus);
        
        /// <summary>
        /// UnpackSingleAxisStatus takes no axis argument, so whatever axis applies must already be
        /// carried inside the VARIANT it is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSingleAxisStatus([In()] ref RobInParams rip, [In()] int axis, out RobMechUnitStatus status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleAxisStatus([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobMechUnitStatus pStatus);
        
        /// <summary>
        /// Works the same way as GetCoordinatedMechUnitNames: pRetPar goes both ways and the names
        /// come back as an enumerator interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointAndMotorCalibNamesList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointAndMotorCalibNamesList([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        /// <summary>
        /// These explicit implementations are reached only through an IRobAxisCalibration2
        /// reference. A call on the class type or on another interface lands on the public members
        /// above, so the two paths can reach different slots of the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.SetRevCounter([In()] ref RobInParams rip, [In()] int axis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.FineCalibrate([In()] ref RobInParams rip, [In()] int axis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetStatus([In()] ref RobInParams rip, out RobMechUnitStatus status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackStatus([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobMechUnitStatus pStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetSingleAxisStatus([In()] ref RobInParams rip, [In()] int axis, out RobMechUnitStatus status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackSingleAxisStatus([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobMechUnitStatus pStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetJointAndMotorCalibNamesList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        /// <summary>
        /// Acts on one axis per call, the same way as SetRevCounter and FineCalibrate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Commutate([In()] ref RobInParams rip, [In()] int axis);
        
        /// <summary>
        /// The RobBaseFrameType read here sits beside the base-frame pose that is set and read by
        /// the methods that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrameType([In()] ref RobInParams rip, out RobBaseFrameType pType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrameType([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobBaseFrameType pType);
        
        /// <summary>
        /// The pose is passed by reference with [In] only, so the caller's RobTypePose is not
        /// expected to change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBaseFrame([In()] ref RobInParams rip, [In()] ref RobTypePose pBaseFrame);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrame([In()] ref RobInParams rip, out RobTypePose pBaseFrame);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrame([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypePose pBaseFrame);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPoseType([In()] ref RobInParams rip, out RobAxisPoseType pType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPoseType([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobAxisPoseType pType);
        
        /// <summary>
        /// Poses are set and read per axis through AxisNo. UnpackAxisPose takes only a VARIANT, so
        /// the axis must already be implied by whatever produced it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAxisPose([In()] ref RobInParams rip, [In()] int AxisNo, [In()] ref RobTypePose pAxisPose);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPose([In()] ref RobInParams rip, [In()] int AxisNo, out RobTypePose pAxisPose);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPose([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypePose pAxisPose);
        
        /// <summary>
        /// The measurements are passed by reference together with nCalibPoints as the count the
        /// object is told. Besides the computed pose, the call returns three single-precision error
        /// figures: maximum, minimum and mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithStaticPos([In()] ref RobInParams rip, [In()] ref RobCartesian pRobCartesians, [In()] int nCalibPoints, [In()] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Unlike the static-position variant, this one takes RobCalibRobotMeasurement entries and
        /// no reference pose in world coordinates. Its outputs are the same pose and three error
        /// floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithMovingPos([In()] ref RobInParams rip, [In()] ref RobCalibRobotMeasurement pRobMeasurements, [In()] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Its out list matches both CalibrateTCPRobotBase methods, so one Unpack serves the result
        /// of either call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCPRobotBase([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Tolerance is a float handed to the object alongside the measurements. Its unit and
        /// bounds are not set by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserRot([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, [In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserRot([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Unlike the neighbouring calibrations, Pose is passed by value without ref, so the object
        /// receives its own copy of the caller's RobTypePose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRotExtCtrlZdef([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] RobTypePose Pose, [In()] int nCalibPoints, [In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRotExtCtrlZdef([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Same inputs and outputs as CalibrateSingleUserRot, with the result returned as
        /// pSingleUserLin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserLin([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, [In()] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserLin([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Takes no Tolerance argument, unlike the user rotation and linear calibrations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleTrack([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleTrack([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Same signature shape as CalibrateSingleTrack: measurements, a count, then a pose with
        /// three error floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateExternalRobotNomBase([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExternalRobotNomBase([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// The only calibration here that takes both a Tolerance and an AxisNo. The axis is chosen
        /// per call, as in SetAxisPose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, [In()] float Tolerance, [In()] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Returns all joint values in one RobTypeJoint struct, assigned on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues([In()] ref RobInParams rip, out RobTypeJoint pJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypeJoint pJoints);
        
        /// <summary>
        /// Tool, work object and coordinate system are passed as arguments of this call, separately
        /// from the values handled by SetTool, SetWorkObject and SetCoordSystem. The tool and work
        /// object names go as BSTRs, the same way as elsewhere in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool, [In()] [MarshalAs(UnmanagedType.BStr)] string wobj, [In()] RobCoordSystem coord, out RobCartesian pCartesian);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCartesianValue([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCartesian pCartesian);
        
        /// <summary>
        /// cookie is the uint handle given back, the same type that Unsubscribe takes as dw. Events
        /// for _IRobObjectEvents are also reachable through the .NET events declared on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In()] ref RobInParams prin, [In()] ref RobEventParams pRep, out uint cookie);
        
        /// <summary>
        /// Takes the uint that Subscribe handed out, so a caller has to keep that cookie until it
        /// unsubscribes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In()] ref RobInParams prin, [In()] uint dw);
        
        /// <summary>
        /// The joints are passed by reference with [In] only, so the caller's RobTypeJoint is only
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition([In()] ref RobInParams rip, [In()] ref RobTypeJoint RobJoints);
        
        /// <summary>
        /// Turns a RobCartesian, a set of reference joints and a tool frame into a RobTypeJoint.
        /// RobFixedObject goes by value while the structs go by reference marked [In].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// Same as the Cartesian variant but with the target given as a RobTypePose. It shares the
        /// same reference-joint, tool-frame and fixed-object arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// Runs the opposite direction from the two joint calculations above, taking joints plus a
        /// tool frame and returning a RobCartesian.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCartesian CalculatedJoints);
        
        /// <summary>
        /// Reads serial measurement board data as a whole RobSMBControllerData struct.
        /// UnpackSMBData returns the same struct type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData([In()] ref RobInParams rip, out RobSMBControllerData RobSMBContData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobSMBControllerData RobSMBContData);
        
        /// <summary>
        /// ClearSMBData and SetSMBData each take only a RobSMBControllerSelector and no data
        /// struct, so the selector alone decides which data is acted on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSMBData([In()] ref RobInParams rip, [In()] RobSMBControllerSelector RobSMBContSelector);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSMBData([In()] ref RobInParams rip, [In()] RobSMBControllerSelector RobSMBContSelector);
        
        /// <summary>
        /// Explicit IRobMechUnit2 members repeat the public IRobMechUnit-style set. Calls through
        /// an IRobMechUnit2 reference reach these slots and not the public virtual methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetMode([In()] ref RobInParams rip, [In()] RobMechUnitMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetMode([In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackMechUnitMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetNoOfAxes([In()] ref RobInParams rip, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackNoOfAxes([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out int pNumAxes);
        
        /// <summary>
        /// As an explicit implementation, this GetType can only be called through an IRobMechUnit2
        /// reference and does not touch object.GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetType([In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackType([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetTask([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackTask([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetTool([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetTool([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackTool([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetWorkObject([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string WorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetWorkObject([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackWorkObject([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackPayload([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetJogMode([In()] ref RobInParams rip, [In()] RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetJogMode([In()] ref RobInParams rip, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackJogMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetCoordSystem([In()] ref RobInParams rip, [In()] RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetCoordSystem([In()] ref RobInParams rip, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackCoordSystem([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetCoordinatedMechUnitNames([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackCoordinatedMechUnitNames([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        /// <summary>
        /// The calibrated argument is an int handed straight to the object. Apart from it, this
        /// matches GetCoordinatedMechUnitNames, with pRetPar going both ways and an enumerator
        /// coming back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames2([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [In()] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// IRobMechUnit3 repeats the IRobMechUnit2 set including GetCoordinatedMechUnitNames2.
        /// Calls through an IRobMechUnit3 reference use these explicit slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetMode([In()] ref RobInParams rip, [In()] RobMechUnitMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetMode([In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackMechUnitMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetNoOfAxes([In()] ref RobInParams rip, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackNoOfAxes([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetType([In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackType([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetTask([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackTask([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetTool([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetTool([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackTool([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetWorkObject([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string WorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetWorkObject([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackWorkObject([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackPayload([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetJogMode([In()] ref RobInParams rip, [In()] RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetJogMode([In()] ref RobInParams rip, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackJogMode([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetCoordSystem([In()] ref RobInParams rip, [In()] RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordSystem([In()] ref RobInParams rip, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackCoordSystem([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordinatedMechUnitNames([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackCoordinatedMechUnitNames([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        /// <summary>
        /// This is the IRobMechUnit3 slot for the method whose public form appears above as
        /// GetCoordinatedMechUnitNames2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordinatedMechUnitNames2([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [In()] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// cElems is the element count of the caller's int buffer, and physicalJoints is its first
        /// element, passed in and out by reference. For example, with int[] a = new int[6], the
        /// call is GetPhysicalJoints(ref rip, a.Length, ref a[0]); because int is blittable, the
        /// runtime pins that element rather than copying it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPhysicalJoints([In()] ref RobInParams rip, [In()] int cElems, [In()] [Out()] ref int physicalJoints);
        
        /// <summary>
        /// Uses the same buffer convention as GetPhysicalJoints, but reads from a VARIANT instead
        /// of querying with RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPhysicalJoints([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] int cElems, [In()] [Out()] ref int physicalJoints);
        
        /// <summary>
        /// Explicit IRobVCKinematics2 members repeat the kinematic calculations and
        /// SetMechUnitPosition. Calls through that interface reference reach these slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.SetMechUnitPosition([In()] ref RobInParams rip, [In()] ref RobTypeJoint RobJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.GetCalculatedJointsFromCartesian([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.UnpackCalculatedJointsFromCartesian([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.GetCalculatedJointsFromPose([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.UnpackCalculatedJointsFromPose([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.GetCalculatedPositionFromJoints([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.UnpackCalculatedPositionFromJoints([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCartesian CalculatedJoints);
        
        /// <summary>
        /// Adds an int elogAtError argument before the out value and otherwise matches
        /// GetCalculatedJointsFromCartesian. The same extra argument appears on the other two
        /// variants ending in 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian2([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose2([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints2([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobCartesian CalculatedPosition);
        
        /// <summary>
        /// IRobKinematics combines the three variants ending in 2 with the three Unpack methods of
        /// the original calculations, so results from either form are read through those same
        /// Unpack methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.GetCalculatedJointsFromCartesian2([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.GetCalculatedJointsFromPose2([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.GetCalculatedPositionFromJoints2([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobCartesian CalculatedPosition);
        
        /// <summary>
        /// No separate Unpack method ending in 2 is declared, so the out types of the variants
        /// ending in 2 match these Unpack methods exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedJointsFromCartesian([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedJointsFromPose([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedPositionFromJoints([In()] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCartesian CalculatedJoints);
    }
}
