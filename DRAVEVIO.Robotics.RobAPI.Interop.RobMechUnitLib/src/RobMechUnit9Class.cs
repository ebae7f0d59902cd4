/*
 * Lets managed code drive a mechanical unit through a COM object: read and set its mode, tool,
 * work object, payload, jog and path settings, run axis and base-frame calibrations, read joint
 * and Cartesian positions, convert between joint and Cartesian values, and subscribe to events.
 * Every member is an extern InternalCall stub, so the runtime forwards each call to the COM object
 * and marshals BSTR strings, structs passed by reference and VARIANT arguments. Most Get methods
 * take a RobInParams and have an Unpack partner with the same output type that starts from a
 * VARIANT instead. The numbered interfaces repeat earlier members as explicit implementations, so
 * which stub a call reaches depends on the interface type the caller holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
	/// <summary>
	/// Constructing this class with new makes the runtime create the COM object registered under
	/// this Guid, which FCanCreate permits. ClassInterfaceType.None means no class interface is
	/// generated, so COM sees the members only through the listed interfaces. ComSourceInterfaces
	/// takes a list of names separated by nulls and closed by two nulls; here it names one event
	/// interface. No member holds managed state, so every result comes from the native object.
	/// </summary>
	[ComImport]
	[Guid("CF7CC9A6-F96F-41C8-AE03-EC442A222D8A")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents\0\0")]
	public class RobMechUnit9Class : IRobMechUnit, RobMechUnit9, _IRobObjectEvents_Event, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard, IRobMechUnit2, IRobMechUnit3, IRobMechUnit4, IRobVCKinematics2, IRobVCKinematics3, IRobKinematics, IRobMechUnitPosition2, IRobBaseFrameCalibration2, IRobJogSupervision, IRobPathSupervision, IRobMechUnitPosition3
	{
		/// <summary>
		/// The url is marshaled as a BSTR that the runtime allocates for the call and frees
		/// afterwards, so the managed string stays with the caller. Unlike the other calls that act
		/// on the unit, this one takes no RobInParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init([In][MarshalAs(UnmanagedType.BStr)] string url);

		/// <summary>
		/// RobInParams travels as a pointer to the caller's struct and is marked [In]. Apart from
		/// Init and the Unpack methods, every method in the class takes it as its first argument.
		/// The mode enum is passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);

		/// <summary>
		/// The mode comes back through an out enum, so the caller's variable needs no starting
		/// value. No PreserveSig is applied, so a failing HRESULT from the native side is raised as
		/// an exception and the out value should not be used after one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);

		/// <summary>
		/// MarshalAs Struct on an object parameter sends it as a VARIANT. This decodes one into the
		/// same RobMechUnitMode type that GetMode yields, and it takes no RobInParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackMechUnitMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

		/// <summary>
		/// The axis count is a plain out int. The managed side applies no range check, so whatever
		/// the native side writes is returned unchanged, including zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackNoOfAxes([In][MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

		/// <summary>
		/// Overloads object.GetType() and does not hide it, because the parameter lists differ.
		/// GetType() with no arguments still returns the managed System.Type, while this
		/// two-argument form asks the COM object for a RobMechUnitType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);

		/// <summary>
		/// Yields the same RobMechUnitType as the two-argument GetType, but reads it from a VARIANT
		/// rather than from RobInParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

		/// <summary>
		/// The task name comes back as a BSTR allocated by the callee. The marshaler turns it into
		/// a managed string and frees the BSTR, so the caller releases nothing by hand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

		/// <summary>
		/// Decodes the task name from a VARIANT; the BSTR result is converted and freed as in
		/// GetTask.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTask([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

		/// <summary>
		/// Tool, work object and payload are each set by name as an [In] BSTR. A null managed
		/// string is marshaled as a null BSTR, and the native side decides what that means.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTool([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool);

		/// <summary>
		/// Returns the current tool name as a managed string converted from the callee's BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTool([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);

		/// <summary>
		/// The work object is set by name, in the same way as SetTool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetWorkObject([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string WorkObject);

		/// <summary>
		/// The work object name read here is a separate string from the wobj argument that
		/// GetCartesianValue takes on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackWorkObject([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

		/// <summary>
		/// The payload is set by name as a BSTR, like the tool and the work object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPayload([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Payload);

		/// <summary>
		/// The payload name comes back through the same BSTR-to-string conversion as GetTool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPayload([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

		/// <summary>
		/// The jog mode enum is passed by value; GetJogMode and UnpackJogMode return the same enum
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackJogMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

		/// <summary>
		/// The same RobCoordSystem enum is also passed explicitly to GetCartesianValue,
		/// GetCartesianValue2 and GetRobTargetValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCoordSystem([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

		/// <summary>
		/// Returns a COM enumerator interface, not an array. RobRetrievalParams is marked
		/// [In][Out], so it is sent to native code and any changes made there are copied back into
		/// the caller's struct, which should be read after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

		/// <summary>
		/// The VARIANT form also takes RobRetrievalParams both ways and yields an enumerator of the
		/// same interface type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

		/// <summary>
		/// The axis is an int by value, and the managed side checks no range on it; FineCalibrate
		/// and Commutate take their axis the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetRevCounter([In] ref RobInParams rip, [In] int axis);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FineCalibrate([In] ref RobInParams rip, [In] int axis);

		/// <summary>
		/// Reports status for the whole unit; GetSingleAxisStatus returns the same
		/// RobMechUnitStatus type for one axis.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

		/// <summary>
		/// Takes the axis as an extra int. Its Unpack partner takes no axis argument, only the
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSingleAxisStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

		/// <summary>
		/// Like GetCoordinatedMechUnitNames, this hands back an enumerator interface and updates
		/// RobRetrievalParams in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackJointAndMotorCalibNamesList([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

		/// <summary>
		/// These explicit implementations give IRobAxisCalibration2 its own entries for the
		/// calibration members. A call through an IRobAxisCalibration2 reference binds here, while
		/// a call on the class itself binds to the public virtual members above; both are extern
		/// stubs that end in the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.SetRevCounter([In] ref RobInParams rip, [In] int axis);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.FineCalibrate([In] ref RobInParams rip, [In] int axis);

		/// <summary>
		/// The explicit GetStatus has the same signature as the public one; only the interface type
		/// used for the call picks between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.UnpackStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.UnpackSingleAxisStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

		/// <summary>
		/// The explicit copy of the names list call also takes RobRetrievalParams both ways and
		/// returns the enumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

		/// <summary>
		/// Commutate exists only as a public member here, with no explicit interface copy, so every
		/// call to it binds to this stub.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Commutate([In] ref RobInParams rip, [In] int axis);

		/// <summary>
		/// Base frame type, base frame, axis pose type and axis pose each form a Get and Unpack
		/// pair. The frame and axis poses also have a setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBaseFrameType([In] ref RobInParams rip, out RobBaseFrameType pType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackBaseFrameType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobBaseFrameType pType);

		/// <summary>
		/// The pose is passed by reference and marked [In], so native code receives a pointer to
		/// the caller's RobTypePose.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBaseFrame([In] ref RobInParams rip, [In] ref RobTypePose pBaseFrame);

		/// <summary>
		/// The frame is returned as a RobTypePose through an out parameter, so the caller's
		/// variable needs no starting value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBaseFrame([In] ref RobInParams rip, out RobTypePose pBaseFrame);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackBaseFrame([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAxisPoseType([In] ref RobInParams rip, out RobAxisPoseType pType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackAxisPoseType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobAxisPoseType pType);

		/// <summary>
		/// AxisNo picks the axis whose pose is written; GetAxisPose reads the pose back by the same
		/// AxisNo, but UnpackAxisPose takes no axis number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAxisPose([In] ref RobInParams rip, [In] int AxisNo, [In] ref RobTypePose pAxisPose);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAxisPose([In] ref RobInParams rip, [In] int AxisNo, out RobTypePose pAxisPose);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackAxisPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);

		/// <summary>
		/// pRobCartesians is a single ref, so only a pointer crosses to native code. The callee
		/// learns the element count only from nCalibPoints, which must not exceed the entries the
		/// pointer really covers; four measured points means nCalibPoints = 4. The result is a pose
		/// plus three floats named max, min and mean error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateTCPRobotBaseWithStaticPos([In] ref RobInParams rip, [In] ref RobCartesian pRobCartesians, [In] int nCalibPoints, [In] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Takes RobCalibRobotMeasurement entries in place of Cartesian points and drops the
		/// reference pose. It returns the same pose and three error floats as the static form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateTCPRobotBaseWithMovingPos([In] ref RobInParams rip, [In] ref RobCalibRobotMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// The only Unpack for the TCP robot base results, so it serves the static and the moving
		/// calibration alike.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTCPRobotBase([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Adds a float Tolerance to the measurement pointer and count; the pointer rule from the
		/// TCP calibration applies to every Calibrate method that takes nCalibPoints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateSingleUserRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSingleUserRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Pose is passed by value, so the struct is copied into the call, unlike the ref poses
		/// used elsewhere. It sits between the measurements and nCalibPoints, so argument order
		/// differs from CalibrateSingleUserRot even though the outputs match.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateRotExtCtrlZdef([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] RobTypePose Pose, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRotExtCtrlZdef([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Same shape as CalibrateSingleUserRot, returning the result through pSingleUserLin.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateSingleUserLin([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSingleUserLin([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Track calibration takes no Tolerance, only measurements and their count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateSingleTrack([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSingleTrack([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Also takes no Tolerance; returns the nominal base pose and the three error values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateExternalRobotNomBase([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackExternalRobotNomBase([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// AxisNo comes after Tolerance. CalibrateRobotAxisRot2 has the identical parameter list
		/// under a different name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRobotAxisRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Joint values are returned as RobTypeJoint; the 2- and 3-suffixed variants return the
		/// same type, and GetJointValues3 adds a second struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackJointValues([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);

		/// <summary>
		/// Tool and wobj are given by name on each call together with a coordinate system, so the
		/// result depends on those arguments and not only on what SetTool or SetWorkObject stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCartesianValue([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCartesianValue([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);

		/// <summary>
		/// Subscribe hands back a uint cookie. Unsubscribe takes a uint of the same type, so the
		/// cookie has to be kept to pair the two calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

		/// <summary>
		/// The second argument is a uint by value; nothing on the managed side checks that it came
		/// from Subscribe.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

		/// <summary>
		/// Sends joint values by reference to native code; SetMechUnitPosition3 does the same with
		/// a JointTarget.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);

		/// <summary>
		/// Inputs are a Cartesian target, reference joint values, a tool frame (all by reference)
		/// and a RobFixedObject enum by value. The computed joints come back through the out
		/// RobTypeJoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCalculatedJointsFromCartesian([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

		/// <summary>
		/// Same as the Cartesian form except that the target is a RobTypePose.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCalculatedJointsFromPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

		/// <summary>
		/// The opposite direction: joint values and tool frame in, a RobCartesian position out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);

		/// <summary>
		/// The out value is a RobCartesian position even though its parameter name says joints; the
		/// type decides what is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCalculatedPositionFromJoints([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

		/// <summary>
		/// SMB controller data is read into a RobSMBControllerData struct; ClearSMBData and
		/// SetSMBData take only a selector enum and no data struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSMBData([In] ref RobInParams rip, out RobSMBControllerData RobSMBContData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSMBData([In][MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);

		/// <summary>
		/// Which data is cleared is chosen solely by the RobSMBControllerSelector value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);

		/// <summary>
		/// Like ClearSMBData, this passes only the selector; no values travel with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);

		/// <summary>
		/// IRobMechUnit2 repeats the IRobMechUnit members as explicit implementations. Code holding
		/// an IRobMechUnit2 reference lands on these stubs, not on the public virtual ones, though
		/// the signatures are identical.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.UnpackMechUnitMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.UnpackNoOfAxes([In][MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

		/// <summary>
		/// The explicit GetType does not clash with object.GetType() either, for the same
		/// parameter-list reason as the public overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.UnpackType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.UnpackTask([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.SetTool([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.UnpackTool([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.SetWorkObject([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string WorkObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.UnpackWorkObject([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.SetPayload([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Payload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.UnpackPayload([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.UnpackJogMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.UnpackCoordSystem([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

		/// <summary>
		/// The explicit copy of the names enumerator keeps the [In][Out] RobRetrievalParams, so an
		/// update made there reaches the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

		/// <summary>
		/// Adds an int calibrated argument to the names query and has no Unpack partner in this
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

		/// <summary>
		/// IRobMechUnit3 repeats the IRobMechUnit2 members explicitly, including
		/// GetCoordinatedMechUnitNames2, so each numbered interface carries the full set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.UnpackMechUnitMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.UnpackNoOfAxes([In][MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.UnpackType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.UnpackTask([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.SetTool([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.UnpackTool([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.SetWorkObject([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string WorkObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.UnpackWorkObject([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.SetPayload([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Payload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.UnpackPayload([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.UnpackJogMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.UnpackCoordSystem([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

		/// <summary>
		/// The explicit copy of GetCoordinatedMechUnitNames2 carries the same int calibrated
		/// argument as the public one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

		/// <summary>
		/// physicalJoints is a ref int, so only the address of one int crosses; cElems tells native
		/// code how many ints it may fill there. With cElems = 6 the storage behind that address
		/// must hold six ints, and cElems = 0 leaves nothing to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [In][Out] ref int physicalJoints);

		/// <summary>
		/// The VARIANT form uses the same cElems and buffer rule as GetPhysicalJoints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPhysicalJoints([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref int physicalJoints);

		/// <summary>
		/// IRobMechUnit4 repeats the IRobMechUnit3 members explicitly, including the physical
		/// joints buffer calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.UnpackMechUnitMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.UnpackNoOfAxes([In][MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.UnpackType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.UnpackTask([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.SetTool([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.UnpackTool([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.SetWorkObject([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string WorkObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.UnpackWorkObject([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.SetPayload([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Payload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.UnpackPayload([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.UnpackJogMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.UnpackCoordSystem([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

		/// <summary>
		/// The explicit buffer call keeps the same cElems contract as the public GetPhysicalJoints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [In][Out] ref int physicalJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit4.UnpackPhysicalJoints([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref int physicalJoints);

		/// <summary>
		/// Returns a unit name as a string; the result is converted from a callee-allocated BSTR
		/// like the other string getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackIsIntegratedUnit([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);

		/// <summary>
		/// Also returns a unit name as a string, with its own Unpack partner.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HasIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackHasIntegratedUnit([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);

		/// <summary>
		/// A separate COM method from GetNoOfAxes with the same parameter list, so the two can
		/// return different counts only if the native side makes them differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetNoOfAxes4([In] ref RobInParams rip, out int pNumAxes);

		/// <summary>
		/// Fills an int buffer through a single ref int sized by cElems, as GetPhysicalJoints does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetKinematicJointMap([In] ref RobInParams rip, [In] int cElems, [In][Out] ref int jointMap);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackKinematicJointMap([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref int jointMap);

		/// <summary>
		/// Maps one axis number in to one logical axis number out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLogicalAxis([In] ref RobInParams rip, [In] int axis, out int pLogicalAxis);

		/// <summary>
		/// pLogicalAxis is ref rather than out, so C# requires the caller to assign the variable
		/// before the call, unlike GetLogicalAxis.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackLogicalAxis([In][MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);

		/// <summary>
		/// IRobVCKinematics2 repeats the kinematics members explicitly; calls through that
		/// interface type bind to these stubs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics2.SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics2.GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics2.UnpackCalculatedJointsFromCartesian([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics2.GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics2.UnpackCalculatedJointsFromPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics2.GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics2.UnpackCalculatedPositionFromJoints([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

		/// <summary>
		/// The 2-suffixed kinematics calls match the unsuffixed ones except for an extra int
		/// elogAtError placed just before the out result. None has its own Unpack; the unsuffixed
		/// Unpack methods return the same types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

		/// <summary>
		/// Position from joints with the extra elogAtError int, still yielding a RobCartesian.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);

		/// <summary>
		/// IRobVCKinematics3 explicitly repeats both the unsuffixed and the 2-suffixed kinematics
		/// calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics3.SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics3.GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics3.UnpackCalculatedJointsFromCartesian([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics3.GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics3.UnpackCalculatedJointsFromPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics3.GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics3.UnpackCalculatedPositionFromJoints([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

		/// <summary>
		/// The explicit 2-variant keeps elogAtError in the same place as the public one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics3.GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics3.GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobVCKinematics3.GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);

		/// <summary>
		/// The 3-suffixed forms switch to RobTarget and JointTarget in place of RobCartesian and
		/// RobTypeJoint, while the tool frame stays a RobTypePose. Each has a matching 3-suffixed
		/// Unpack.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedJointsFromCartesian3([In] ref RobInParams rip, [In] ref RobTarget Position, [In] ref JointTarget ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out JointTarget CalculatedRobotJoints);

		/// <summary>
		/// Despite the Pose in its name, Position here is a RobTarget, the same type as in
		/// GetCalculatedJointsFromCartesian3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedJointsFromPose3([In] ref RobInParams rip, [In] ref RobTarget Position, [In] ref JointTarget ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out JointTarget CalculatedJoints);

		/// <summary>
		/// Takes the joints as a JointTarget named ReferenceRobotJoints and returns a RobTarget
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedPositionFromJoints3([In] ref RobInParams rip, [In] ref JointTarget ReferenceRobotJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTarget CalculatedPosition);

		/// <summary>
		/// The three 3-suffixed Unpack methods return JointTarget or RobTarget, matching their Get
		/// partners.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCalculatedJointsFromCartesian3([In][MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCalculatedJointsFromPose3([In][MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCalculatedPositionFromJoints3([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTarget CalculatedPosition);

		/// <summary>
		/// Writes joints as a JointTarget instead of the RobTypeJoint taken by SetMechUnitPosition.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMechUnitPosition3([In] ref RobInParams rip, [In] ref JointTarget Joints);

		/// <summary>
		/// inputPos is a RobTarget passed by value, so it is copied into the call. The solutions
		/// come back as an enumerator interface, and RobRetrievalParams is updated in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAllJointSolutions([In] ref RobInParams rip, [In] RobTarget inputPos, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);

		/// <summary>
		/// The VARIANT form also yields the enumerator and takes RobRetrievalParams both ways.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackAllJointSolutions([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);

		/// <summary>
		/// IRobKinematics holds only the 2-suffixed conversions and the unsuffixed Unpack methods.
		/// A caller on that interface therefore pairs GetCalculatedJointsFromCartesian2 with
		/// UnpackCalculatedJointsFromCartesian.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobKinematics.GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobKinematics.GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobKinematics.GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);

		/// <summary>
		/// The shared Unpack yields the same RobTypeJoint as the 2-suffixed Get it pairs with
		/// through IRobKinematics.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobKinematics.UnpackCalculatedJointsFromCartesian([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobKinematics.UnpackCalculatedJointsFromPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobKinematics.UnpackCalculatedPositionFromJoints([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

		/// <summary>
		/// IRobMechUnitPosition2 repeats the position reads explicitly, so position calls through
		/// that interface land here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnitPosition2.GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnitPosition2.UnpackJointValues([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnitPosition2.GetCartesianValue([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnitPosition2.UnpackCartesianValue([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);

		/// <summary>
		/// A second joint read with no Unpack partner; its output type matches GetJointValues.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJointValues2([In] ref RobInParams rip, out RobTypeJoint pJoints);

		/// <summary>
		/// IRobBaseFrameCalibration2 repeats every base-frame and calibration member explicitly,
		/// with the same pointer-and-count rule for the measurement arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.GetBaseFrameType([In] ref RobInParams rip, out RobBaseFrameType pType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.UnpackBaseFrameType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobBaseFrameType pType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.SetBaseFrame([In] ref RobInParams rip, [In] ref RobTypePose pBaseFrame);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.GetBaseFrame([In] ref RobInParams rip, out RobTypePose pBaseFrame);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.UnpackBaseFrame([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.GetAxisPoseType([In] ref RobInParams rip, out RobAxisPoseType pType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.UnpackAxisPoseType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobAxisPoseType pType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.SetAxisPose([In] ref RobInParams rip, [In] int AxisNo, [In] ref RobTypePose pAxisPose);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.GetAxisPose([In] ref RobInParams rip, [In] int AxisNo, out RobTypePose pAxisPose);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.UnpackAxisPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);

		/// <summary>
		/// The explicit static-position calibration keeps the pointer and nCalibPoints contract of
		/// the public one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.CalibrateTCPRobotBaseWithStaticPos([In] ref RobInParams rip, [In] ref RobCartesian pRobCartesians, [In] int nCalibPoints, [In] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.CalibrateTCPRobotBaseWithMovingPos([In] ref RobInParams rip, [In] ref RobCalibRobotMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.UnpackTCPRobotBase([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.CalibrateSingleUserRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.UnpackSingleUserRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// The explicit copy keeps Pose by value between the measurements and nCalibPoints, exactly
		/// as the public form does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.CalibrateRotExtCtrlZdef([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] RobTypePose Pose, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.UnpackRotExtCtrlZdef([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.CalibrateSingleUserLin([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.UnpackSingleUserLin([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.CalibrateSingleTrack([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.UnpackSingleTrack([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.CalibrateExternalRobotNomBase([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.UnpackExternalRobotNomBase([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// The explicit CalibrateRobotAxisRot still takes AxisNo after Tolerance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.UnpackRobotAxisRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Identical parameters to CalibrateRobotAxisRot but a distinct COM method, paired with its
		/// own UnpackRobotAxisRot2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateRobotAxisRot2([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRobotAxisRot2([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Jog supervision is set in two calls, mode and level, while GetJogSupervision returns
		/// both at once through two out values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetJogSupervisionMode([In] ref RobInParams rip, [In] RobJogSupervision mode);

		/// <summary>
		/// The level is a plain int with no range check on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetJogSupervisionLevel([In] ref RobInParams rip, [In] int level);

		/// <summary>
		/// Returns the mode enum and the int level together, matching the two setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJogSupervision([In] ref RobInParams rip, out RobJogSupervision pMode, out int pLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackJogSupervision([In][MarshalAs(UnmanagedType.Struct)] object var, out RobJogSupervision pMode, out int pLevel);

		/// <summary>
		/// Path supervision follows the same split as jog supervision: separate mode and level
		/// setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPathSupervisionMode([In] ref RobInParams rip, [In] RobPathSupervision mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPathSupervisionLevel([In] ref RobInParams rip, [In] int level);

		/// <summary>
		/// Returns path supervision mode and level together through two out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPathSupervision([In] ref RobInParams rip, out RobPathSupervision pMode, out int pLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPathSupervision([In][MarshalAs(UnmanagedType.Struct)] object var, out RobPathSupervision pMode, out int pLevel);

		/// <summary>
		/// IRobMechUnitPosition3 repeats the position reads, GetJointValues2 included, as explicit
		/// implementations.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnitPosition3.GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnitPosition3.UnpackJointValues([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnitPosition3.GetCartesianValue([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnitPosition3.UnpackCartesianValue([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnitPosition3.GetJointValues2([In] ref RobInParams rip, out RobTypeJoint pJoints);

		/// <summary>
		/// Adds elogAtError to GetCartesianValue, keeping the per-call tool, wobj and coord
		/// arguments; it has no Unpack partner.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCartesianValue2([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, [In] int elogAtError, out RobCartesian pCartesian);

		/// <summary>
		/// Same inputs as GetCartesianValue2, but the result is a RobTarget, with
		/// UnpackRobTargetValue as its partner.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRobTargetValue([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, [In] int elogAtError, out RobTarget pRobTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRobTargetValue([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTarget pRobTarget);

		/// <summary>
		/// Returns two structs in one call: the joints as RobTypeJoint and a separate
		/// RobTypeExtJoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJointValues3([In] ref RobInParams rip, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);

		/// <summary>
		/// Decodes both structs from one VARIANT, matching the two outputs of GetJointValues3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackJointValues3([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);
	}
}
