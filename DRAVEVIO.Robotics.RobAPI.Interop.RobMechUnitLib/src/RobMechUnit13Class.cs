/*
 * Binds a COM coclass that exposes a robot mechanical unit's modes, tool and frame settings, axis
 * calibration, base-frame calibration, kinematics, supervision, lead-through and measurement-board
 * data to .NET. Every member is a bodiless extern call that the runtime forwards to the COM object
 * behind the instance, so the managed side holds no fields and keeps no state between calls. Most
 * operations come as a pair: a Get, Set or Calibrate call that takes a RobInParams by reference,
 * and an Unpack call that reads the same result type out of a VARIANT. Each later interface
 * version repeats its predecessor's members, so one operation is often declared once as a public
 * virtual method and again as explicit implementations for the newer interfaces.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new RobMechUnit13Class()` create the COM object registered
    /// under that CLSID rather than an ordinary managed object, and FCanCreate marks the coclass as
    /// creatable. ClassInterface None means no class interface is exposed, so COM clients reach the
    /// object only through the interfaces listed below. ComSourceInterfaces names _IRobObjectEvents
    /// as the outgoing event interface, in a null-separated list that ends with a doubled null.
    /// _IRobObjectEvents_Event is in the implemented list so .NET code can attach handlers to those
    /// COM events.
    /// </summary>
    [ComImport, Guid("CD8194B2-FB68-41C9-8809-38765811EAAB"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents\0\0")]
    public class RobMechUnit13Class : IRobMechUnit, RobMechUnit13, _IRobObjectEvents_Event, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard, IRobMechUnit2, IRobMechUnit3, IRobMechUnit4, IRobMechUnit5, IRobVCKinematics2, IRobVCKinematics3, IRobVCKinematics4, IRobKinematics, IRobMechUnitPosition2, IRobBaseFrameCalibration2, IRobJogSupervision, IRobPathSupervision, IRobMechUnitPosition3, IRobComplianceMaster, IRobAxisCalibration3, IRobSerialMeasurementBoard2
    {
        /// <summary>
        /// Neither this member nor any other in the class has a body: InternalCall together with
        /// extern leaves the runtime to route the call to the wrapped COM object. Under C#
        /// interface mapping, a public member serves every listed interface that declares the same
        /// signature and has no explicit implementation in this class. IRobMechUnit2, 3, 4 and 5
        /// each get an explicit Init further down, so this public Init serves only the other
        /// declaring interfaces and calls made on the class type. The url crosses the boundary as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// SetMode and GetMode write and read the same RobMechUnitMode. Both take RobInParams by
        /// reference, with [In] marking it as input data for the callee. The same RobInParams first
        /// parameter recurs on nearly every query and command in this class, so callers usually
        /// build it once and pass it to each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);
        /// <summary>
        /// Unpack methods take no RobInParams. MarshalAs Struct on an object parameter sends the
        /// argument as a COM VARIANT, and the method writes out the same type that its Get partner
        /// produces, here a RobMechUnitMode. When adding a Get member, keep its Unpack partner's
        /// out parameters identical so the two keep matching.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnitMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        /// <summary>
        /// The axis count comes back as a plain int out parameter. GetNoOfAxes4 further down has
        /// the same signature under another name, and UnpackNoOfAxes reads the same int from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfAxes([In, MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        /// <summary>
        /// Because it takes parameters, this GetType overloads Object.GetType instead of hiding it.
        /// A parameterless call such as `unit.GetType()` still returns the runtime System.Type.
        /// Only the two-argument form reaches the COM object and yields a RobMechUnitType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// The task name is returned as a BSTR, which the interop marshaller turns into a managed
        /// string. UnpackTask yields the same string from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTask([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTask([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// Tool, work object and payload each follow a Set, Get and Unpack triple, and all of them
        /// move a name as a BSTR. SetTool passes the name in; GetTool and UnpackTool hand one back
        /// through an out string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTool([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTool([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTool([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
        /// <summary>
        /// The work-object triple has the same shape as the tool triple above: a BSTR name goes in
        /// through Set, and the same name type comes back through Get or Unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWorkObject([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string WorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWorkObject([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackWorkObject([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        /// <summary>
        /// The payload triple again moves a name as a BSTR. GetTotalPayload, SetTotalPayload and
        /// UnpackTotalPayload further down use the same string shape under separate names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPayload([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Payload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPayload([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPayload([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr), Out] out string pPayload);
        /// <summary>
        /// The jog mode is passed by value as a RobJogMode and read back through an out parameter
        /// of the same type. The coordinate-system triple that follows has the same shape with
        /// RobCoordSystem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        /// <summary>
        /// RobCoordSystem set here is a separate value from the coord argument of
        /// GetCartesianValue, which the caller supplies on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordSystem([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        /// <summary>
        /// RobRetrievalParams is marked [In, Out], so it is marshalled to the callee and copied
        /// back, and the caller's struct may hold updated values after the call. The names arrive
        /// as an IRobEnumCoordinatedMechUnitNames interface pointer, which the runtime wraps for
        /// managed use. GetCoordinatedMechUnitNames2 adds an int calibrated argument to the same
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordinatedMechUnitNames([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        /// <summary>
        /// SetRevCounter and FineCalibrate each act on one axis selected by an int and return
        /// nothing. The same two operations are redeclared explicitly for IRobAxisCalibration2 and
        /// IRobAxisCalibration3. SyncRevCounter further down adds a syncType argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRevCounter([In] ref RobInParams rip, [In] int axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FineCalibrate([In] ref RobInParams rip, [In] int axis);
        /// <summary>
        /// GetStatus reports a RobMechUnitStatus for the whole unit, and GetSingleAxisStatus
        /// reports the same type for one axis. UnpackSingleAxisStatus takes no axis argument, so
        /// whatever is decoded from it comes from the VARIANT alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleAxisStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        /// <summary>
        /// The order of In and Out inside an attribute list makes no difference in C#, so [Out, In]
        /// here and [In, Out] elsewhere mean the same marshalling. The name list comes back as an
        /// IRobEnumJointMotorCalibNames pointer, and its size and paging follow the in/out
        /// RobRetrievalParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointAndMotorCalibNamesList([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        /// <summary>
        /// Explicit members such as this one can only be reached through an IRobAxisCalibration2
        /// reference, for example `((IRobAxisCalibration2)unit).SetRevCounter(ref rip, 1)`. A call
        /// on the class type goes to the public SetRevCounter instead. Both are InternalCall
        /// externs, so both end up at the COM object. The block runs through
        /// UnpackJointAndMotorCalibNamesList and has no explicit Commutate.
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
        /// <summary>
        /// The enumerator and retrieval parameters match the public GetJointAndMotorCalibNamesList
        /// exactly. Keeping these signatures identical is what lets the explicit and public forms
        /// coexist without ambiguity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        /// <summary>
        /// Commutate acts on one axis selected by an int. An explicit copy appears under
        /// IRobAxisCalibration3 at the end of that interface's block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Commutate([In] ref RobInParams rip, [In] int axis);
        /// <summary>
        /// The base-frame type is read as a RobBaseFrameType. It has the usual Unpack partner,
        /// which works from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrameType([In] ref RobInParams rip, out RobBaseFrameType pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrameType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobBaseFrameType pType);
        /// <summary>
        /// SetBaseFrame takes the pose by reference with [In], so the struct is input only.
        /// GetBaseFrame and UnpackBaseFrame return the same RobTypePose through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBaseFrame([In] ref RobInParams rip, [In] ref RobTypePose pBaseFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrame([In] ref RobInParams rip, out RobTypePose pBaseFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrame([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);
        /// <summary>
        /// The axis-pose type and the axis pose work the same way as the base frame, except that
        /// Set and Get pick an axis through AxisNo. UnpackAxisPose takes no AxisNo, so the VARIANT
        /// alone decides which pose is decoded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPoseType([In] ref RobInParams rip, out RobAxisPoseType pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPoseType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobAxisPoseType pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAxisPose([In] ref RobInParams rip, [In] int AxisNo, [In] ref RobTypePose pAxisPose);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPose([In] ref RobInParams rip, [In] int AxisNo, out RobTypePose pAxisPose);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPose([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);
        /// <summary>
        /// pRobCartesians is a ref to the first of nCalibPoints measurements in a caller-owned
        /// array, so the array must hold at least that many elements. For four points, pass `ref
        /// pts[0]` from a RobCartesian[4] with nCalibPoints 4. The call combines these with
        /// pRefPosInWorld and returns the fitted pose together with the maximum, minimum and mean
        /// error as floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithStaticPos([In] ref RobInParams rip, [In] ref RobCartesian pRobCartesians, [In] int nCalibPoints, [In] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// This moving-position variant takes an array of RobCalibRobotMeasurement and no reference
        /// pose, but returns the same pose and three error values. Both TCP-base calibrations share
        /// the single UnpackTCPRobotBase, whose out parameters match theirs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithMovingPos([In] ref RobInParams rip, [In] ref RobCalibRobotMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCPRobotBase([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Like the other single-measurement calibrations, this one reads nCalibPoints
        /// RobCalibSingleMeasurement items starting at the ref element. It also takes a float
        /// Tolerance, and returns a pose plus max, min and mean error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserRot([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Pose is passed by value, unlike the by-reference poses elsewhere, so the callee receives
        /// a marshalled copy. Tolerance follows nCalibPoints here, an order that differs from
        /// CalibrateSingleUserRot. Its out parameter is named pSingleUserRot, and its Unpack
        /// partner is UnpackRotExtCtrlZdef.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRotExtCtrlZdef([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] RobTypePose Pose, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRotExtCtrlZdef([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// The linear user calibration has the same inputs as CalibrateSingleUserRot and reports
        /// through pSingleUserLin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserLin([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserLin([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// CalibrateSingleTrack and CalibrateExternalRobotNomBase take no Tolerance: only the
        /// measurement array, its count and the usual pose-plus-three-errors outputs.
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
        /// This calibration takes both a Tolerance and an AxisNo, after nCalibPoints, and reports
        /// the fitted pose through pRobotAxisRot. CalibrateRobotAxisRot2 further down has an
        /// identical parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// GetJointValues returns the current joints as a RobTypeJoint. GetJointValues2 and
        /// GetJointValues3 further down are siblings, and the third also returns a RobTypeExtJoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        /// <summary>
        /// The tool and work-object names, as BSTRs, and the coordinate system are supplied on each
        /// call, and the result is a RobCartesian. GetCartesianValue2 adds an int elogAtError, and
        /// GetRobTargetValue returns a RobTarget instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool, [MarshalAs(UnmanagedType.BStr), In] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCartesianValue([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        /// <summary>
        /// Subscribe registers for events described by RobEventParams and hands back a uint cookie.
        /// Unsubscribe takes a uint of the same type as its dw argument, matching the usual COM
        /// pattern of passing back the cookie Subscribe returned. These calls take the RobInParams
        /// under the name prin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// SetMechUnitPosition takes a RobTypeJoint by reference as input and has no output.
        /// SetMechUnitPosition3 does the same with a JointTarget.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);
        /// <summary>
        /// Computes joints from a Cartesian position. The call takes reference joints, a tool frame
        /// pose and a RobFixedObject value; the reference joints are an input here, not the result.
        /// The result arrives in CalculatedJoints, and the Unpack form below reads the same
        /// RobTypeJoint from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// This pose-based form differs from the Cartesian one only in taking a RobTypePose as
        /// Position. Its RobFixedObject parameter is named RobotFixedObject rather than
        /// RobotFixObj; only the position is what sets the two calls apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// This is the reverse direction of the two calls above: joints plus a tool frame and a
        /// RobFixedObject go in, and a RobCartesian comes out. In its Unpack partner, the
        /// RobCartesian out parameter is named CalculatedJoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        /// <summary>
        /// Measurement-board data is read as a RobSMBControllerData. ClearSMBData and SetSMBData
        /// take only a RobSMBControllerSelector and return nothing. GetSMBData2 returns the wider
        /// RobSMBControllerData2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData([In] ref RobInParams rip, out RobSMBControllerData RobSMBContData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData([In, MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
        /// <summary>
        /// This block repeats the public IRobMechUnit members for IRobMechUnit2, from Init through
        /// UnpackCoordinatedMechUnitNames. Because the members are explicit, a caller holding an
        /// IRobMechUnit2 reaches these and not the public methods. When a parameter list changes,
        /// every copy across the IRobMechUnit versions has to change with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.Init([MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackMechUnitMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackNoOfAxes([In, MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetTask([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackTask([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetTool([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetTool([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackTool([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetWorkObject([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string WorkObject);
        /// <summary>
        /// Apart from attribute order, this signature matches the public GetWorkObject, and the
        /// signatures must stay identical for interface mapping to bind it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), Out] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackWorkObject([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetPayload([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Payload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetPayload([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackPayload([MarshalAs(UnmanagedType.Struct), In] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackJogMode([MarshalAs(UnmanagedType.Struct), In] object var, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackCoordSystem([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackCoordinatedMechUnitNames([MarshalAs(UnmanagedType.Struct), In] object var, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        /// <summary>
        /// Adds an int calibrated argument to GetCoordinatedMechUnitNames. Results still come back
        /// through the in/out RobRetrievalParams and an IRobEnumCoordinatedMechUnitNames pointer.
        /// IRobMechUnit3, 4 and 5 each redeclare it explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [Out, In] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// IRobMechUnit3 repeats the IRobMechUnit2 members and adds GetCoordinatedMechUnitNames2,
        /// all as explicit members reachable through an IRobMechUnit3 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackMechUnitMode([MarshalAs(UnmanagedType.Struct), In] object var, out RobMechUnitMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackNoOfAxes([MarshalAs(UnmanagedType.Struct), In] object var, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackType([MarshalAs(UnmanagedType.Struct), In] object var, out RobMechUnitType pMechUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetTask([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackTask([MarshalAs(UnmanagedType.Struct), In] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetTool([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetTool([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackTool([MarshalAs(UnmanagedType.Struct), In] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetWorkObject([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string WorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetWorkObject([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackWorkObject([MarshalAs(UnmanagedType.Struct), In] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetPayload([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Payload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetPayload([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackPayload([MarshalAs(UnmanagedType.Struct), In] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackJogMode([MarshalAs(UnmanagedType.Struct), In] object var, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackCoordSystem([MarshalAs(UnmanagedType.Struct), In] object var, out RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackCoordinatedMechUnitNames([MarshalAs(UnmanagedType.Struct), In] object var, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [Out, In] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// physicalJoints is a ref to the first slot of a caller-owned int buffer, and cElems gives
        /// its element count, so the buffer needs at least cElems elements. For six slots, allocate
        /// int[6] and pass `6, ref buf[0]`. Because the argument is [In, Out], the values written
        /// by the callee are visible in buf afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [Out, In] ref int physicalJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPhysicalJoints([In, MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [Out, In] ref int physicalJoints);
        /// <summary>
        /// IRobMechUnit4 repeats everything in IRobMechUnit3 and adds GetPhysicalJoints and
        /// UnpackPhysicalJoints, again as explicit members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.Init([MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackMechUnitMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackNoOfAxes([MarshalAs(UnmanagedType.Struct), In] object var, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetTask([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackTask([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr), Out] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetTool([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetTool([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackTool([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr), Out] out string pTool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetWorkObject([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string WorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), Out] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackWorkObject([MarshalAs(UnmanagedType.Struct), In] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetPayload([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Payload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetPayload([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackPayload([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackJogMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackCoordSystem([MarshalAs(UnmanagedType.Struct), In] object var, out RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackCoordinatedMechUnitNames([MarshalAs(UnmanagedType.Struct), In] object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [Out, In] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [In, Out] ref int physicalJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackPhysicalJoints([MarshalAs(UnmanagedType.Struct), In] object var, [In] int cElems, [Out, In] ref int physicalJoints);
        /// <summary>
        /// IsIntegratedUnit returns pIntegratingUnit and HasIntegratedUnit returns
        /// pIntegratedUnitName, both as BSTRs. The only result is a string, not a boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsIntegratedUnit([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsIntegratedUnit([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasIntegratedUnit([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHasIntegratedUnit([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr), Out] out string pIntegratedUnitName);
        /// <summary>
        /// GetNoOfAxes4 has exactly the same parameters as GetNoOfAxes but is a separate member
        /// under its own name, with an explicit copy under IRobMechUnit5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes4([In] ref RobInParams rip, out int pNumAxes);
        /// <summary>
        /// jointMap follows the same buffer rule as GetPhysicalJoints: pass `ref map[0]` from an
        /// int array of at least cElems elements. The callee fills it in place through the [In,
        /// Out] ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetKinematicJointMap([In] ref RobInParams rip, [In] int cElems, [Out, In] ref int jointMap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackKinematicJointMap([In, MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [Out, In] ref int jointMap);
        /// <summary>
        /// GetLogicalAxis takes an axis and returns a logical axis as an int. The Unpack form takes
        /// pLogicalAxis by ref rather than out, so C# requires the caller to assign the variable
        /// first, for example `int logical = 0;`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLogicalAxis([In] ref RobInParams rip, [In] int axis, out int pLogicalAxis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLogicalAxis([In, MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);
        /// <summary>
        /// IRobMechUnit5 collects every earlier IRobMechUnit member plus IsIntegratedUnit,
        /// HasIntegratedUnit, GetNoOfAxes4, GetKinematicJointMap and GetLogicalAxis with their
        /// Unpack forms, all as explicit implementations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.Init([MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackMechUnitMode([MarshalAs(UnmanagedType.Struct), In] object var, out RobMechUnitMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackNoOfAxes([In, MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackType([MarshalAs(UnmanagedType.Struct), In] object var, out RobMechUnitType pMechUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetTask([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackTask([MarshalAs(UnmanagedType.Struct), In] object var, [MarshalAs(UnmanagedType.BStr), Out] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In] string Tool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetTool([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackTool([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetWorkObject([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string WorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetWorkObject([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackWorkObject([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In] string Payload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetPayload([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackPayload([MarshalAs(UnmanagedType.Struct), In] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackJogMode([MarshalAs(UnmanagedType.Struct), In] object var, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackCoordSystem([MarshalAs(UnmanagedType.Struct), In] object var, out RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackCoordinatedMechUnitNames([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [Out, In] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [Out, In] ref int physicalJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackPhysicalJoints([MarshalAs(UnmanagedType.Struct), In] object var, [In] int cElems, [Out, In] ref int physicalJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.IsIntegratedUnit([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackIsIntegratedUnit([MarshalAs(UnmanagedType.Struct), In] object var, [MarshalAs(UnmanagedType.BStr), Out] out string pIntegratingUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.HasIntegratedUnit([In] ref RobInParams rip, [Out, MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackHasIntegratedUnit([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetNoOfAxes4([In] ref RobInParams rip, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetKinematicJointMap([In] ref RobInParams rip, [In] int cElems, [Out, In] ref int jointMap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackKinematicJointMap([MarshalAs(UnmanagedType.Struct), In] object var, [In] int cElems, [Out, In] ref int jointMap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetLogicalAxis([In] ref RobInParams rip, [In] int axis, out int pLogicalAxis);
        /// <summary>
        /// This explicit UnpackLogicalAxis keeps the ref parameter of the public one, so the same
        /// pre-initialisation rule applies when it is called through IRobMechUnit5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackLogicalAxis([In, MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);
        /// <summary>
        /// The total payload is a name string, read and written separately from the Payload triple
        /// near the top. UnpackTotalPayload decodes it from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTotalPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), Out] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTotalPayload([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTotalPayload([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Payload);
        /// <summary>
        /// IRobVCKinematics2 repeats the first kinematics members, from SetMechUnitPosition through
        /// the position-from-joints Unpack, as explicit members. The added *2 calls below are
        /// public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.UnpackCalculatedJointsFromCartesian([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.UnpackCalculatedJointsFromPose([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.UnpackCalculatedPositionFromJoints([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        /// <summary>
        /// Each *2 kinematics call equals its base call plus an int elogAtError placed just before
        /// the output. No separate Unpack*2 members exist, so the base Unpack methods, whose out
        /// types are identical, are the ones that match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);
        /// <summary>
        /// IRobVCKinematics3 repeats the base and *2 kinematics calls explicitly. The *3 calls that
        /// follow are public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.UnpackCalculatedJointsFromCartesian([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.UnpackCalculatedJointsFromPose([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.UnpackCalculatedPositionFromJoints([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);
        /// <summary>
        /// The *3 calls switch the position type to RobTarget and the joint type to JointTarget,
        /// while keeping the tool frame, RobFixedObject and elogAtError. Both the Cartesian and the
        /// pose variant take a RobTarget here, so they differ only in name. Each has its own
        /// Unpack*3 partner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian3([In] ref RobInParams rip, [In] ref RobTarget Position, [In] ref JointTarget ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out JointTarget CalculatedRobotJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose3([In] ref RobInParams rip, [In] ref RobTarget Position, [In] ref JointTarget ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out JointTarget CalculatedJoints);
        /// <summary>
        /// JointTarget goes in as ReferenceRobotJoints and a RobTarget comes out. This mirrors
        /// GetCalculatedPositionFromJoints2 with the richer types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints3([In] ref RobInParams rip, [In] ref JointTarget ReferenceRobotJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTarget CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian3([In, MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose3([MarshalAs(UnmanagedType.Struct), In] object var, out JointTarget CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints3([MarshalAs(UnmanagedType.Struct), In] object var, out RobTarget CalculatedPosition);
        /// <summary>
        /// SetMechUnitPosition3 is the JointTarget counterpart of SetMechUnitPosition, again input
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition3([In] ref RobInParams rip, [In] ref JointTarget Joints);
        /// <summary>
        /// inputPos is passed by value, so the callee gets a copy of the RobTarget. All solutions
        /// come back as an IRobEnumJointSolutions pointer, and the [In, Out] RobRetrievalParams may
        /// be updated on return. The Unpack form needs the same retrieval struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllJointSolutions([In] ref RobInParams rip, [In] RobTarget inputPos, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllJointSolutions([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
        /// <summary>
        /// IRobVCKinematics4 repeats the base, *2 and *3 kinematics members together with
        /// GetAllJointSolutions, all as explicit implementations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedJointsFromCartesian([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedJointsFromPose([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedPositionFromJoints([MarshalAs(UnmanagedType.Struct), In] object var, out RobCartesian CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromCartesian3([In] ref RobInParams rip, [In] ref RobTarget Position, [In] ref JointTarget ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out JointTarget CalculatedRobotJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromPose3([In] ref RobInParams rip, [In] ref RobTarget Position, [In] ref JointTarget ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out JointTarget CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedPositionFromJoints3([In] ref RobInParams rip, [In] ref JointTarget ReferenceRobotJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTarget CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedJointsFromCartesian3([MarshalAs(UnmanagedType.Struct), In] object var, out JointTarget CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedJointsFromPose3([In, MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedPositionFromJoints3([MarshalAs(UnmanagedType.Struct), In] object var, out RobTarget CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.SetMechUnitPosition3([In] ref RobInParams rip, [In] ref JointTarget Joints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetAllJointSolutions([In] ref RobInParams rip, [In] RobTarget inputPos, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumJointSolutions ppEnumJointSolutions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackAllJointSolutions([MarshalAs(UnmanagedType.Struct), In] object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumJointSolutions ppEnumJointSolutions);
        /// <summary>
        /// Takes joints as a JointTarget and returns an IRobEnumTypePose enumerator over poses,
        /// with retrieval steered by the in/out RobRetrievalParams. The Unpack form reads the same
        /// enumerator from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculateKinematicChain([In] ref RobInParams rip, [In] ref JointTarget pRobJoints, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumTypePose ppEnumTypePose);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculateKinematicChain([MarshalAs(UnmanagedType.Struct), In] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumTypePose ppEnumTypePose);
        /// <summary>
        /// IRobKinematics gets explicit *2 calculations and the three base Unpack methods. Its
        /// remaining members map to the public methods with matching signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedJointsFromCartesian([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedJointsFromPose([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedPositionFromJoints([MarshalAs(UnmanagedType.Struct), In] object var, out RobCartesian CalculatedJoints);
        /// <summary>
        /// IRobMechUnitPosition2 repeats the joint and Cartesian reads explicitly. GetJointValues2
        /// below is public, with the same shape as GetJointValues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.UnpackJointValues([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.GetCartesianValue([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.UnpackCartesianValue([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues2([In] ref RobInParams rip, out RobTypeJoint pJoints);
        /// <summary>
        /// IRobBaseFrameCalibration2 repeats every base-frame and calibration member explicitly,
        /// from GetBaseFrameType through UnpackRobotAxisRot. The array and count rules of the
        /// public calibrations apply unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.GetBaseFrameType([In] ref RobInParams rip, out RobBaseFrameType pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackBaseFrameType([MarshalAs(UnmanagedType.Struct), In] object var, out RobBaseFrameType pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.SetBaseFrame([In] ref RobInParams rip, [In] ref RobTypePose pBaseFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.GetBaseFrame([In] ref RobInParams rip, out RobTypePose pBaseFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackBaseFrame([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pBaseFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.GetAxisPoseType([In] ref RobInParams rip, out RobAxisPoseType pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackAxisPoseType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobAxisPoseType pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.SetAxisPose([In] ref RobInParams rip, [In] int AxisNo, [In] ref RobTypePose pAxisPose);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.GetAxisPose([In] ref RobInParams rip, [In] int AxisNo, out RobTypePose pAxisPose);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackAxisPose([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);
        /// <summary>
        /// Like the public form, this reads nCalibPoints RobCartesian elements starting at the ref
        /// argument, so the array length must cover the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateTCPRobotBaseWithStaticPos([In] ref RobInParams rip, [In] ref RobCartesian pRobCartesians, [In] int nCalibPoints, [In] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateTCPRobotBaseWithMovingPos([In] ref RobInParams rip, [In] ref RobCalibRobotMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackTCPRobotBase([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateSingleUserRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackSingleUserRot([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Here too Pose is passed by value, so the COM side receives its own copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateRotExtCtrlZdef([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] RobTypePose Pose, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackRotExtCtrlZdef([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateSingleUserLin([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackSingleUserLin([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateSingleTrack([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackSingleTrack([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateExternalRobotNomBase([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackExternalRobotNomBase([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackRobotAxisRot([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// CalibrateRobotAxisRot2 and UnpackRobotAxisRot2 have exactly the parameter lists of
        /// CalibrateRobotAxisRot and UnpackRobotAxisRot but are distinct members, reached by their
        /// own names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot2([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot2([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Jog supervision is set in two calls, mode then level or the reverse, but read in one:
        /// GetJogSupervision returns both the RobJogSupervision mode and the int level. The Unpack
        /// form returns the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogSupervisionMode([In] ref RobInParams rip, [In] RobJogSupervision mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogSupervisionLevel([In] ref RobInParams rip, [In] int level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJogSupervision([In] ref RobInParams rip, out RobJogSupervision pMode, out int pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogSupervision([In, MarshalAs(UnmanagedType.Struct)] object var, out RobJogSupervision pMode, out int pLevel);
        /// <summary>
        /// Path supervision copies the jog-supervision shape with RobPathSupervision. Mode and
        /// level are set separately and read together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPathSupervisionMode([In] ref RobInParams rip, [In] RobPathSupervision mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPathSupervisionLevel([In] ref RobInParams rip, [In] int level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPathSupervision([In] ref RobInParams rip, out RobPathSupervision pMode, out int pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPathSupervision([In, MarshalAs(UnmanagedType.Struct)] object var, out RobPathSupervision pMode, out int pLevel);
        /// <summary>
        /// IRobMechUnitPosition3 repeats the joint and Cartesian reads and GetJointValues2
        /// explicitly. GetCartesianValue2, GetRobTargetValue and GetJointValues3 below are public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.UnpackJointValues([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.GetCartesianValue([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In] string Tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.UnpackCartesianValue([MarshalAs(UnmanagedType.Struct), In] object var, out RobCartesian pCartesian);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.GetJointValues2([In] ref RobInParams rip, out RobTypeJoint pJoints);
        /// <summary>
        /// This is GetCartesianValue plus an int elogAtError placed before the output, and it still
        /// returns a RobCartesian.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue2([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool, [MarshalAs(UnmanagedType.BStr), In] string wobj, [In] RobCoordSystem coord, [In] int elogAtError, out RobCartesian pCartesian);
        /// <summary>
        /// Takes the same arguments as GetCartesianValue2 but returns a RobTarget.
        /// UnpackRobTargetValue decodes a RobTarget from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTargetValue([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In] string Tool, [MarshalAs(UnmanagedType.BStr), In] string wobj, [In] RobCoordSystem coord, [In] int elogAtError, out RobTarget pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTargetValue([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTarget pRobTarget);
        /// <summary>
        /// Returns robot joints and external joints in one call, as a RobTypeJoint and a
        /// RobTypeExtJoint. The Unpack form returns the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues3([In] ref RobInParams rip, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues3([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);
        /// <summary>
        /// psoftness is a ref to the first of cElements doubles in a caller-owned array; for
        /// example pass `4, ref soft[0]` with a double[4]. useCartesian is an int.
        /// DeactivateLeadThrough needs only RobInParams, and GetLeadThroughState reports the
        /// resulting RobLeadThroughState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateLeadThrough([In] ref RobInParams rip, [In] int cElements, [In] ref double psoftness, [In] int useCartesian);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeactivateLeadThrough([In] ref RobInParams rip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLeadThroughState([In] ref RobInParams rip, out RobLeadThroughState pState);
        /// <summary>
        /// The Unpack form writes a RobLeadThroughState from a VARIANT, matching the out type of
        /// GetLeadThroughState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLeadThroughState([In, MarshalAs(UnmanagedType.Struct)] object var, out RobLeadThroughState pLogicalAxis);
        /// <summary>
        /// IRobAxisCalibration3 repeats the IRobAxisCalibration2 members and adds Commutate
        /// explicitly. SyncRevCounter and the calibration-info calls that follow are public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.SetRevCounter([In] ref RobInParams rip, [In] int axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.FineCalibrate([In] ref RobInParams rip, [In] int axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.UnpackStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.UnpackSingleAxisStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.UnpackJointAndMotorCalibNamesList([In, MarshalAs(UnmanagedType.Struct)] object var, [Out, In] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.Commutate([In] ref RobInParams rip, [In] int axis);
        /// <summary>
        /// Like SetRevCounter, SyncRevCounter acts on one axis, and it also takes an int syncType.
        /// It returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SyncRevCounter([In] ref RobInParams rip, [In] int axis, [In] int syncType);
        /// <summary>
        /// Returns a RobCalibrationData summary and fills a caller-owned array of
        /// RobCalibrationJointItem through a ref to its first element. cElems is the array length,
        /// so a unit with six items needs `6, ref items[0]`. The [In, Out] marking copies the
        /// filled items back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalibrationInfo([In] ref RobInParams rip, out RobCalibrationData pCalibData, [In] int cElems, [In, Out] ref RobCalibrationJointItem psCalibrationJointItems);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalibrationInfo([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCalibrationData pCalibData, [In] int cElems, [Out, In] ref RobCalibrationJointItem psCalibrationJointItems);
        /// <summary>
        /// IRobSerialMeasurementBoard2 repeats the four board members explicitly. The public
        /// ClearSMBData and SetSMBData still serve calls made on the class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobSerialMeasurementBoard2.GetSMBData([In] ref RobInParams rip, out RobSMBControllerData RobSMBContData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobSerialMeasurementBoard2.UnpackSMBData([In, MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobSerialMeasurementBoard2.ClearSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobSerialMeasurementBoard2.SetSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
        /// <summary>
        /// GetSMBData2 returns a RobSMBControllerData2 in place of RobSMBControllerData.
        /// UnpackSMBData2 decodes the same type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData2([In] ref RobInParams rip, out RobSMBControllerData2 RobSMBContData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData2([MarshalAs(UnmanagedType.Struct), In] object var, out RobSMBControllerData2 RobSMBContData);
    }
}
