/*
 * Declares a COM-imported class that managed code creates with new and then drives through COM,
 * covering a mechanical unit's settings, axis calibration, base-frame and axis-pose data,
 * subscriptions, kinematics and serial measurement board data. None of the methods has a managed
 * body; the runtime forwards each call to the COM object and turns a failing HRESULT into a
 * managed exception. Most queries come in pairs: a Get method that takes a RobInParams by
 * reference, and an Unpack method that takes a VARIANT and decodes it into the same output type.
 * Several interface versions repeat the same signatures. The public virtual declarations serve
 * calls made through the class and through any listed interface that has no explicit declarations
 * of its own, while explicit declarations such as IRobMechUnit2.Init bind the later versions.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// ComImport together with the Guid makes new RobMechUnit5Class() activate the registered COM
  /// class with that identifier instead of building a managed object, and FCanCreate marks the
  /// class as creatable. ClassInterfaceType.None stops a class interface from being generated, so
  /// the object is reached only through the interfaces listed on the class. ComSourceInterfaces
  /// names _IRobObjectEvents as the event source in the attribute's null-separated format, which
  /// ends in a double null, so any further source interface goes before that terminator.
  /// </summary>
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
  [GuidAttribute("13AA2D56-EBF3-4ECE-BE35-DAB9304182D1")]
  [ComSourceInterfacesAttribute("DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents\0\0")]
  [ComImportAttribute()]
  public class RobMechUnit5Class : IRobMechUnit, RobMechUnit5, _IRobObjectEvents_Event, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard, IRobMechUnit2, IRobMechUnit3, IRobVCKinematics2 {
    
    /// <summary>
    /// The url reaches the COM object as a BSTR, and a null string crosses as a null BSTR. Like
    /// every member here, this method has no managed body: the runtime forwards the call and raises
    /// a managed exception if the returned HRESULT signals failure.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);

    /// <summary>
    /// [In] on the ref RobInParams makes the struct travel one way. If the marshaler has to copy
    /// it, changes the callee makes are not copied back into the caller's variable.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetMode([In()] ref RobInParams rip, [In()] RobMechUnitMode mode);

    /// <summary>
    /// The result comes back only through pMode. If the call fails, the exception is raised before
    /// the caller can read it, so no partial or default mode reaches caller code.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetMode([In()] ref RobInParams rip, out RobMechUnitMode pMode);

    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A boxed int, for
    /// example, becomes a VT_I4 variant, and the callee decodes it into pMode, the same output type
    /// GetMode produces.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackMechUnitMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

    /// <summary>
    /// pNumAxes is a plain int count. It is the number to check against the int axis arguments
    /// taken by SetRevCounter, FineCalibrate, Commutate, GetSingleAxisStatus and the AxisPose
    /// methods. These signatures do not settle whether axes are counted from zero or from one.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetNoOfAxes([In()] ref RobInParams rip, out int pNumAxes);

    /// <summary>
    /// Decodes the same int count from a VARIANT instead of querying with RobInParams.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackNoOfAxes([In()] [MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

    /// <summary>
    /// This overload has parameters, so it sits beside object.GetType() instead of hiding it.
    /// Calling GetType() with no arguments still returns the runtime type, and the unit type is
    /// read only through this two-argument form.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetType([In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

    /// <summary>
    /// The BSTR that comes back is copied into a managed string and released by the marshaler, so
    /// the caller holds only the managed copy.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetTask([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackTask([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

    /// <summary>
    /// Tool, work object and payload are each exchanged by name as a BSTR, with the same string
    /// type used for Set, Get and Unpack.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetTool([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetTool([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackTool([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);

    /// <summary>
    /// Follows the same BSTR-by-name pattern as SetTool. A null WorkObject crosses as a null BSTR,
    /// and what the callee does with it is not set here.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetWorkObject([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string WorkObject);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetWorkObject([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackWorkObject([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

    /// <summary>
    /// The payload is named by a string exactly like the tool and work object. No numeric load data
    /// crosses in this signature.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackPayload([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

    /// <summary>
    /// Jog mode and coordinate system are enums passed by value, so they cross as their underlying
    /// integer. A value that is not a defined member is not rejected on the managed side.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetJogMode([In()] ref RobInParams rip, [In()] RobJogMode jogMode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetJogMode([In()] ref RobInParams rip, out RobJogMode jogMode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackJogMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

    /// <summary>
    /// Uses the same RobCoordSystem enum that GetCartesianValue takes per call.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetCoordSystem([In()] ref RobInParams rip, [In()] RobCoordSystem coord);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetCoordSystem([In()] ref RobInParams rip, out RobCoordSystem coord);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackCoordSystem([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

    /// <summary>
    /// pRetPar is [In][Out]: the caller's RobRetrievalParams is sent in, and any changes the callee
    /// makes are copied back after the call. The names arrive as an
    /// IRobEnumCoordinatedMechUnitNames wrapped in a runtime callable wrapper, not as an array.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetCoordinatedMechUnitNames([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

    /// <summary>
    /// Gives the same enumerator output as the Get form but decodes it from a VARIANT. pRetPar is
    /// still passed both ways.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackCoordinatedMechUnitNames([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

    /// <summary>
    /// Acts on one axis per call, so setting several axes means one call per axis, each with its
    /// own RobInParams.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetRevCounter([In()] ref RobInParams rip, [In()] int axis);

    /// <summary>
    /// Has the same shape as SetRevCounter: one int axis with no output.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void FineCalibrate([In()] ref RobInParams rip, [In()] int axis);

    /// <summary>
    /// GetStatus takes no axis and returns a RobMechUnitStatus. GetSingleAxisStatus returns the
    /// same type for one axis.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetStatus([In()] ref RobInParams rip, out RobMechUnitStatus status);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackStatus([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

    /// <summary>
    /// UnpackSingleAxisStatus has no axis parameter, so the axis is not chosen at unpack time and
    /// comes from whatever produced the VARIANT.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetSingleAxisStatus([In()] ref RobInParams rip, [In()] int axis, out RobMechUnitStatus status);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackSingleAxisStatus([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

    /// <summary>
    /// Follows the retrieval pattern of GetCoordinatedMechUnitNames: RobRetrievalParams goes both
    /// ways, and the list comes back as an enumerator interface.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetJointAndMotorCalibNamesList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackJointAndMotorCalibNamesList([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

    /// <summary>
    /// From here to the list methods, IRobAxisCalibration2 gets explicit declarations with the same
    /// signatures as the public ones above. A call through an IRobAxisCalibration2 reference binds
    /// to these, while calls through the class or IRobAxisCalibration bind to the public virtual
    /// ones. Changing one set of signatures does not change the other.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobAxisCalibration2.SetRevCounter([In()] ref RobInParams rip, [In()] int axis);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobAxisCalibration2.FineCalibrate([In()] ref RobInParams rip, [In()] int axis);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobAxisCalibration2.GetStatus([In()] ref RobInParams rip, out RobMechUnitStatus status);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobAxisCalibration2.UnpackStatus([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobAxisCalibration2.GetSingleAxisStatus([In()] ref RobInParams rip, [In()] int axis, out RobMechUnitStatus status);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobAxisCalibration2.UnpackSingleAxisStatus([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobAxisCalibration2.GetJointAndMotorCalibNamesList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

    /// <summary>
    /// Commutate is public and has no explicit IRobAxisCalibration2 copy, so every listed interface
    /// that declares it is served by this one declaration.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Commutate([In()] ref RobInParams rip, [In()] int axis);

    /// <summary>
    /// The base frame type is an enum read through the usual Get and Unpack pair.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetBaseFrameType([In()] ref RobInParams rip, out RobBaseFrameType pType);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackBaseFrameType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobBaseFrameType pType);

    /// <summary>
    /// The pose is passed by reference with [In], so the callee reads the caller's RobTypePose
    /// without a copy-back. GetBaseFrame and UnpackBaseFrame produce the same RobTypePose type.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetBaseFrame([In()] ref RobInParams rip, [In()] ref RobTypePose pBaseFrame);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetBaseFrame([In()] ref RobInParams rip, out RobTypePose pBaseFrame);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackBaseFrame([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);

    /// <summary>
    /// The axis pose type is read for the unit as a whole, since this method takes no axis number.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetAxisPoseType([In()] ref RobInParams rip, out RobAxisPoseType pType);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackAxisPoseType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobAxisPoseType pType);

    /// <summary>
    /// AxisNo selects the axis for both Set and Get. UnpackAxisPose takes no axis, so the pose it
    /// decodes is already tied to one axis by whatever produced the VARIANT.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetAxisPose([In()] ref RobInParams rip, [In()] int AxisNo, [In()] ref RobTypePose pAxisPose);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetAxisPose([In()] ref RobInParams rip, [In()] int AxisNo, out RobTypePose pAxisPose);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackAxisPose([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);

    /// <summary>
    /// pRobCartesians is a ref to a single RobCartesian, and nCalibPoints travels as a separate
    /// int. The marshaler passes only that one struct's location and does not use nCalibPoints to
    /// size anything, so the caller must keep the count and the storage behind the reference in
    /// step. Besides the pose, three float outputs named for maximum, minimum and mean error come
    /// back.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CalibrateTCPRobotBaseWithStaticPos([In()] ref RobInParams rip, [In()] ref RobCartesian pRobCartesians, [In()] int nCalibPoints, [In()] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

    /// <summary>
    /// Unlike the static form, this takes RobCalibRobotMeasurement records and no reference pose in
    /// world. The same count rule applies to pRobMeasurements and nCalibPoints.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CalibrateTCPRobotBaseWithMovingPos([In()] ref RobInParams rip, [In()] ref RobCalibRobotMeasurement pRobMeasurements, [In()] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

    /// <summary>
    /// Has the same four outputs, a pose and three error floats, as both CalibrateTCPRobotBase
    /// methods.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackTCPRobotBase([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

    /// <summary>
    /// Tolerance is a float passed by value ahead of the outputs. CalibrateSingleTrack and
    /// CalibrateExternalRobotNomBase take no tolerance, so their argument lists differ even though
    /// all three use RobCalibSingleMeasurement.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CalibrateSingleUserRot([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, [In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackSingleUserRot([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

    /// <summary>
    /// Unlike the other calibrations, Pose is a RobTypePose passed by value, so it is copied into
    /// the call and the caller's variable cannot be changed by it. It sits between the measurements
    /// and nCalibPoints, so the argument order differs from CalibrateSingleUserRot, although the
    /// output is also named pSingleUserRot.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CalibrateRotExtCtrlZdef([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] RobTypePose Pose, [In()] int nCalibPoints, [In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

    /// <summary>
    /// Decodes the same pose and three error floats as CalibrateRotExtCtrlZdef.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackRotExtCtrlZdef([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

    /// <summary>
    /// Has the same argument order as CalibrateSingleUserRot, including Tolerance, and returns its
    /// pose as pSingleUserLin.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CalibrateSingleUserLin([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, [In()] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackSingleUserLin([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

    /// <summary>
    /// Takes no Tolerance: the count is followed directly by the outputs.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CalibrateSingleTrack([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackSingleTrack([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

    /// <summary>
    /// Also takes no Tolerance. The measurement array and count rule match the other
    /// single-measurement calibrations.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CalibrateExternalRobotNomBase([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackExternalRobotNomBase([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

    /// <summary>
    /// AxisNo comes after Tolerance here, whereas SetAxisPose and GetAxisPose put the axis straight
    /// after rip. Positional callers must follow each signature's own order.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void CalibrateRobotAxisRot([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, [In()] float Tolerance, [In()] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackRobotAxisRot([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

    /// <summary>
    /// Returns the current joint values as one RobTypeJoint struct.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetJointValues([In()] ref RobInParams rip, out RobTypeJoint pJoints);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackJointValues([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);

    /// <summary>
    /// Takes its own tool and work object names as BSTRs and a coordinate system enum, besides
    /// RobInParams, and returns a single RobCartesian.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetCartesianValue([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool, [In()] [MarshalAs(UnmanagedType.BStr)] string wobj, [In()] RobCoordSystem coord, out RobCartesian pCartesian);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackCartesianValue([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);

    /// <summary>
    /// Returns a uint cookie. Unsubscribe takes a uint as well, and both name their in-parameters
    /// prin instead of rip. RobEventParams is passed by reference with [In] only.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Subscribe([In()] ref RobInParams prin, [In()] ref RobEventParams pRep, out uint cookie);

    /// <summary>
    /// Takes the in-parameters and a single uint, and returns nothing.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Unsubscribe([In()] ref RobInParams prin, [In()] uint dw);

    /// <summary>
    /// Serves IRobVCKinematics through this public declaration, while IRobVCKinematics2 binds to
    /// its own explicit copy further down.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetMechUnitPosition([In()] ref RobInParams rip, [In()] ref RobTypeJoint RobJoints);

    /// <summary>
    /// Maps a RobCartesian position to a RobTypeJoint. ReferenceJoints and ToolFrame are passed by
    /// reference with [In], and RobotFixObj is passed by value.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetCalculatedJointsFromCartesian([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackCalculatedJointsFromCartesian([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

    /// <summary>
    /// Same as the Cartesian form, except the target is a RobTypePose. Note that the fixed-object
    /// parameter is named RobotFixedObject here.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetCalculatedJointsFromPose([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackCalculatedJointsFromPose([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

    /// <summary>
    /// Runs the opposite way to the two methods above: joints and a tool frame in, a RobCartesian
    /// out.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetCalculatedPositionFromJoints([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);

    /// <summary>
    /// The out parameter is named CalculatedJoints but has type RobCartesian, the same type
    /// GetCalculatedPositionFromJoints returns.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackCalculatedPositionFromJoints([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

    /// <summary>
    /// Reads one RobSMBControllerData struct. ClearSMBData and SetSMBData take only a selector, so
    /// neither carries data values from the caller.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetSMBData([In()] ref RobInParams rip, out RobSMBControllerData RobSMBContData);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackSMBData([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);

    /// <summary>
    /// The selector is passed by value, and no result comes back apart from a possible exception.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void ClearSMBData([In()] ref RobInParams rip, [In()] RobSMBControllerSelector RobSMBContSelector);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetSMBData([In()] ref RobInParams rip, [In()] RobSMBControllerSelector RobSMBContSelector);

    /// <summary>
    /// IRobMechUnit2 gets explicit copies of the first-version signatures from here on. A call
    /// through an IRobMechUnit2 reference binds to these, so each copy has to be kept in line with
    /// its public counterpart by hand.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.SetMode([In()] ref RobInParams rip, [In()] RobMechUnitMode mode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.GetMode([In()] ref RobInParams rip, out RobMechUnitMode pMode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.UnpackMechUnitMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.GetNoOfAxes([In()] ref RobInParams rip, out int pNumAxes);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.UnpackNoOfAxes([In()] [MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

    /// <summary>
    /// As an explicit implementation, this GetType is reachable only through an IRobMechUnit2
    /// reference, so it can never be mistaken for object.GetType().
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.GetType([In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.UnpackType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.GetTask([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.UnpackTask([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.SetTool([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.GetTool([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.UnpackTool([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.SetWorkObject([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string WorkObject);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.GetWorkObject([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.UnpackWorkObject([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.SetPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.GetPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.UnpackPayload([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.SetJogMode([In()] ref RobInParams rip, [In()] RobJogMode jogMode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.GetJogMode([In()] ref RobInParams rip, out RobJogMode jogMode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.UnpackJogMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.SetCoordSystem([In()] ref RobInParams rip, [In()] RobCoordSystem coord);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.GetCoordSystem([In()] ref RobInParams rip, out RobCoordSystem coord);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.UnpackCoordSystem([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

    /// <summary>
    /// Keeps the same [In][Out] RobRetrievalParams behaviour as the public version.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.GetCoordinatedMechUnitNames([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit2.UnpackCoordinatedMechUnitNames([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

    /// <summary>
    /// Adds an int calibrated argument before the enumerator output. It is public, so callers
    /// through the class bind here, and IRobMechUnit3 gets its own explicit copy below.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetCoordinatedMechUnitNames2([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [In()] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

    /// <summary>
    /// IRobMechUnit3 repeats the whole IRobMechUnit2 set as explicit declarations, so a change to a
    /// shared signature touches the public version and both explicit copies.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.SetMode([In()] ref RobInParams rip, [In()] RobMechUnitMode mode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.GetMode([In()] ref RobInParams rip, out RobMechUnitMode pMode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.UnpackMechUnitMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.GetNoOfAxes([In()] ref RobInParams rip, out int pNumAxes);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.UnpackNoOfAxes([In()] [MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

    /// <summary>
    /// Like the IRobMechUnit2 copy, this GetType is reached only through an IRobMechUnit3
    /// reference.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.GetType([In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.UnpackType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.GetTask([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.UnpackTask([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.SetTool([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.GetTool([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.UnpackTool([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.SetWorkObject([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string WorkObject);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.GetWorkObject([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.UnpackWorkObject([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.SetPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.GetPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.UnpackPayload([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.SetJogMode([In()] ref RobInParams rip, [In()] RobJogMode jogMode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.GetJogMode([In()] ref RobInParams rip, out RobJogMode jogMode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.UnpackJogMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.SetCoordSystem([In()] ref RobInParams rip, [In()] RobCoordSystem coord);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.GetCoordSystem([In()] ref RobInParams rip, out RobCoordSystem coord);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.UnpackCoordSystem([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.GetCoordinatedMechUnitNames([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.UnpackCoordinatedMechUnitNames([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

    /// <summary>
    /// This is the IRobMechUnit3 binding for the calibrated-filter variant. The int crosses
    /// unchanged.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobMechUnit3.GetCoordinatedMechUnitNames2([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [In()] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

    /// <summary>
    /// physicalJoints is a ref int marked [In][Out], so the address of that int is passed and
    /// whatever the callee writes there is visible afterwards. cElems travels as a separate count
    /// that the marshaler does not use, so the caller must keep it consistent with the storage
    /// behind physicalJoints.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetPhysicalJoints([In()] ref RobInParams rip, [In()] int cElems, [In()] [Out()] ref int physicalJoints);

    /// <summary>
    /// Uses the same count-and-reference rule as GetPhysicalJoints, with a VARIANT as the source.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackPhysicalJoints([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] int cElems, [In()] [Out()] ref int physicalJoints);

    /// <summary>
    /// IRobVCKinematics2 gets explicit copies of the kinematics methods, so a call through that
    /// interface binds here rather than to the public declarations.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobVCKinematics2.SetMechUnitPosition([In()] ref RobInParams rip, [In()] ref RobTypeJoint RobJoints);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobVCKinematics2.GetCalculatedJointsFromCartesian([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobVCKinematics2.UnpackCalculatedJointsFromCartesian([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobVCKinematics2.GetCalculatedJointsFromPose([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobVCKinematics2.UnpackCalculatedJointsFromPose([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobVCKinematics2.GetCalculatedPositionFromJoints([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);

    /// <summary>
    /// Like the public version, the out parameter named CalculatedJoints here carries a
    /// RobCartesian.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    extern void IRobVCKinematics2.UnpackCalculatedPositionFromJoints([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

    /// <summary>
    /// Matches the first Cartesian-to-joints form except for int elogAtError, placed just before
    /// the output. It is a plain int, so any value crosses unchanged and its effect is decided by
    /// the callee.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetCalculatedJointsFromCartesian2([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);

    /// <summary>
    /// This is the pose-to-joints form with the same added elogAtError int in the same position.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetCalculatedJointsFromPose2([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);

    /// <summary>
    /// This is the joints-to-position form with elogAtError before CalculatedPosition. No Unpack
    /// counterpart is declared for these three variants.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetCalculatedPositionFromJoints2([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobCartesian CalculatedPosition);
  }
}
