/*
 * Gives .NET code a typed way to drive a native COM mechanical-unit object: every method is extern
 * with no body, so the runtime forwards each call to the COM object, and the attributes on
 * parameters decide how each argument is marshaled. Most operations come in pairs: a Get, Set or
 * Calibrate call that takes a RobInParams by reference, and an Unpack call that takes a VARIANT
 * and yields the same output types. Strings cross as BSTRs, structs go by reference or by value as
 * declared, and lists come back as COM enumerator interfaces. No managed fields exist, so all
 * state lives behind the COM object.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new RobMechUnit3Class()` ask COM to create the coclass with
    /// that CLSID rather than build a managed object. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the native object only through the listed
    /// interfaces. ComSourceInterfaces names the outgoing event interface, and the trailing null
    /// characters end its list of names. Events are wired through _IRobObjectEvents_Event, which
    /// the runtime connects to that source interface.
    /// </summary>
    [ComImport]
    [Guid("A1B9F5AB-1502-4BF1-AB0E-E26C5922F88C")]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobMechUnit3Class : IRobMechUnit, RobMechUnit3, _IRobObjectEvents_Event, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard {
        /// <summary>
        /// InternalCall with extern means the call is routed into the runtime and on to the COM
        /// object. The url crosses as a BSTR. Unlike the other methods, this one takes no
        /// RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// The mode enum goes by value. RobInParams goes by reference: it is passed as a pointer to
        /// the caller's struct, and [In] keeps any change the native side makes from being copied
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);

        /// <summary>
        /// The result comes back through an out parameter, not a return value, because every method
        /// here returns void. The native side writes the RobMechUnitMode straight into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);

        /// <summary>
        /// The [MarshalAs(UnmanagedType.Struct)] on an object parameter makes the runtime convert
        /// the managed value to a COM VARIANT. The method yields a RobMechUnitMode, the same output
        /// type as GetMode, but from that VARIANT instead of from RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnitMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

        /// <summary>
        /// The axis count comes out as a 32-bit int. UnpackNoOfAxes below gives the same int from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfAxes([In, MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

        /// <summary>
        /// This overload has two parameters, so it does not hide System.Object.GetType(). A call
        /// with no arguments still returns the managed Type of this wrapper, not a RobMechUnitType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

        /// <summary>
        /// The task name is returned as a BSTR that the marshaler turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTask([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

        /// <summary>
        /// Tool, WorkObject and Payload each follow the same pattern: Set takes a BSTR name, Get
        /// returns one, and Unpack extracts one from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTool([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTool([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWorkObject([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string WorkObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackWorkObject([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPayload([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Payload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPayload([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        /// <summary>
        /// The jog mode and the coordinate system (below) are enums passed by value into Set and
        /// written into an out parameter by Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordSystem([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

        /// <summary>
        /// RobRetrievalParams is [In, Out] ref, so changes the native side makes to it are copied
        /// back to the caller's struct. The names come back as a COM interface pointer, wrapped by
        /// the runtime, rather than as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        /// <summary>
        /// Takes the same in/out RobRetrievalParams as GetCoordinatedMechUnitNames, but starts from
        /// a VARIANT. It returns the same enumerator interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordinatedMechUnitNames([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

        /// <summary>
        /// These public calibration methods serve IRobAxisCalibration and any other listed
        /// interface whose members match by signature. Calls made through an IRobAxisCalibration2
        /// reference go to the explicit implementations below instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRevCounter([In] ref RobInParams rip, [In] int axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FineCalibrate([In] ref RobInParams rip, [In] int axis);

        /// <summary>
        /// The status comes back as a RobMechUnitStatus. GetSingleAxisStatus gives the same type
        /// for one axis, selected by the int it takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

        /// <summary>
        /// Takes an axis number, but its Unpack counterpart takes only the VARIANT and no axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleAxisStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

        /// <summary>
        /// Uses the same in/out RobRetrievalParams and interface-pointer return as
        /// GetCoordinatedMechUnitNames.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointAndMotorCalibNamesList([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        /// <summary>
        /// These explicit IRobAxisCalibration2 implementations share their signatures with the
        /// public methods above. They are separate extern members, so calls through an
        /// IRobAxisCalibration2 reference bind here, not to the public virtual ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.SetRevCounter([In] ref RobInParams rip, [In] int axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.FineCalibrate([In] ref RobInParams rip, [In] int axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackSingleAxisStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        /// <summary>
        /// Takes an axis number like SetRevCounter and FineCalibrate, but it is a public member
        /// only and has no explicit IRobAxisCalibration2 counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Commutate([In] ref RobInParams rip, [In] int axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrameType([In] ref RobInParams rip, out RobBaseFrameType pType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrameType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobBaseFrameType pType);

        /// <summary>
        /// The RobTypePose is passed by [In] ref, so it goes by address without being copied back.
        /// GetBaseFrame and UnpackBaseFrame return the same struct type through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBaseFrame([In] ref RobInParams rip, [In] ref RobTypePose pBaseFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrame([In] ref RobInParams rip, out RobTypePose pBaseFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrame([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPoseType([In] ref RobInParams rip, out RobAxisPoseType pType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPoseType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobAxisPoseType pType);

        /// <summary>
        /// SetAxisPose and GetAxisPose choose the axis with an int AxisNo. UnpackAxisPose takes no
        /// axis number and returns only the pose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAxisPose([In] ref RobInParams rip, [In] int AxisNo, [In] ref RobTypePose pAxisPose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPose([In] ref RobInParams rip, [In] int AxisNo, out RobTypePose pAxisPose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPose([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);

        /// <summary>
        /// Gives back a RobTypePose plus three float error figures: maximum, minimum and mean. The
        /// point count travels in nCalibPoints because a ref struct carries no length. RobCartesian
        /// is the input here, while the other calibrations take measurement structs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithStaticPos([In] ref RobInParams rip, [In] ref RobCartesian pRobCartesians, [In] int nCalibPoints, [In] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// The same outputs as the static-position variant, but built from RobCalibRobotMeasurement
        /// input and with no reference pose in world.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithMovingPos([In] ref RobInParams rip, [In] ref RobCalibRobotMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Returns the same four outputs, a pose and three errors, from a VARIANT. That lets a
        /// result be read without passing RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCPRobotBase([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Adds a float Tolerance input to the measurement and point-count pattern. The pose and
        /// the max, min and mean errors come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserRot([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Pose is passed by value, unlike the by-ref poses elsewhere, so a copy of the struct is
        /// marshaled in. The outputs match CalibrateSingleUserRot, including the pSingleUserRot
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRotExtCtrlZdef([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] RobTypePose Pose, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRotExtCtrlZdef([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Same signature shape as CalibrateSingleUserRot: measurements, count and tolerance in,
        /// then a pose and three errors out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserLin([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserLin([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// No Tolerance parameter here or in CalibrateExternalRobotNomBase below, unlike the
        /// SingleUser variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleTrack([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleTrack([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateExternalRobotNomBase([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExternalRobotNomBase([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// The only calibration that takes both a Tolerance and an AxisNo. Its Unpack counterpart
        /// takes neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// The joint values are filled into a RobTypeJoint through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);

        /// <summary>
        /// Needs a tool name, a work-object name (both BSTR) and a coordinate system enum on every
        /// call, on top of RobInParams. It yields a RobCartesian.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCartesianValue([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);

        /// <summary>
        /// Takes RobInParams and RobEventParams by [In] ref and returns a 32-bit unsigned cookie
        /// through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        /// <summary>
        /// Takes RobInParams plus a uint of the same width as Subscribe's cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

        /// <summary>
        /// RobJoints is passed by [In] ref, so the caller's struct is sent by address and nothing
        /// is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);

        /// <summary>
        /// Takes a target Cartesian, reference joints and a tool frame by reference, plus a
        /// RobFixedObject by value. It writes the result to a RobTypeJoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// Same as GetCalculatedJointsFromCartesian, except the target is a RobTypePose instead of
        /// a RobCartesian.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// Works the other way from the two methods above: it takes joints and returns a
        /// RobCartesian through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);

        /// <summary>
        /// Its out parameter is typed RobCartesian, the type GetCalculatedPositionFromJoints
        /// returns, despite being named CalculatedJoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

        /// <summary>
        /// Fills a RobSMBControllerData through out. UnpackSMBData gives the same struct from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData([In] ref RobInParams rip, out RobSMBControllerData RobSMBContData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData([In, MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);

        /// <summary>
        /// ClearSMBData and SetSMBData below both take a RobSMBControllerSelector by value and
        /// return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
    }
}
