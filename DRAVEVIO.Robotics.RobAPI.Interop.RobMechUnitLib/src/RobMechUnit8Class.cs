/*
 * Lets managed code drive an unmanaged mechanical-unit COM object. The class is marked ComImport
 * and every member is an extern InternalCall stub, so the runtime forwards each call to the COM
 * object and no logic runs in C#. Most queries come in pairs: a GetX that takes RobInParams by
 * reference, and an UnpackX that takes an object marshalled as a VARIANT; both fill the same out
 * type. Setters, calibrations and kinematic conversions follow the same shape, with request
 * parameters going in and results coming back through out parameters. Many members are declared
 * twice, as a public virtual method and as an explicit interface implementation, so the static
 * type of the caller's reference decides which declaration a call binds to.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
	/// <summary>
	/// With ComImport and Guid together, `new RobMechUnit8Class()` creates the COM object
	/// registered under that CLSID instead of allocating a managed object. ClassInterfaceType.None
	/// means no class interface is generated, so COM sees the object only through the interfaces
	/// listed on the class. ComSourceInterfaces names the event source interface in its
	/// null-terminated list form. FCanCreate marks the type as creatable. The class holds no
	/// fields, so any state between calls lives in the COM object.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C5E100AA-709D-4F5F-8926-C05E2AB5E57B")]
	[ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class RobMechUnit8Class : IRobMechUnit, RobMechUnit8, _IRobObjectEvents_Event, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard, IRobMechUnit2, IRobMechUnit3, IRobVCKinematics2, IRobKinematics, IRobMechUnitPosition2, IRobBaseFrameCalibration2
	{
		/// <summary>
		/// None of these members sets PreserveSig and all of them return void, so a failing HRESULT
		/// from the COM object is raised as a managed exception rather than returned. Init sends
		/// url as a BSTR, and a null string arrives as a null BSTR. Nothing in this class forces
		/// Init to be called before the other members; any such ordering is up to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init([In][MarshalAs(UnmanagedType.BStr)] string url);

		/// <summary>
		/// rip is passed by reference and marked [In], so the marshaller treats it as input only.
		/// Every method below that takes rip or prin as [In] ref follows this same rule. The mode
		/// enum travels by value as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);

		/// <summary>
		/// The out parameter is written by the callee. The caller does not need to initialise it,
		/// and the runtime assigns it even when the call ends in an exception path only if the
		/// callee returned first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. UnpackMechUnitMode
		/// takes that VARIANT where GetMode takes RobInParams, and fills the same RobMechUnitMode
		/// out parameter. Every Unpack method in this class follows this pattern for its Get
		/// counterpart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackMechUnitMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

		/// <summary>
		/// The axis count comes back as a plain 32-bit int. Axis numbers taken elsewhere, by
		/// SetRevCounter, FineCalibrate, GetSingleAxisStatus and SetAxisPose, are also plain ints.
		/// Nothing on the managed side checks them against this count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);

		/// <summary>
		/// Reads the same int-valued axis count out of a VARIANT instead of from a request.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackNoOfAxes([In][MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

		/// <summary>
		/// This method has parameters, so it overloads System.Object.GetType() rather than hiding
		/// it. A call with no arguments still returns the runtime Type of the wrapper, not a
		/// RobMechUnitType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);

		/// <summary>
		/// Pairs with the GetType overload above, and returns the RobMechUnitType value from a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

		/// <summary>
		/// The task name comes back as a BSTR. The marshaller turns it into a managed string and
		/// frees the native copy, and a null BSTR arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

		/// <summary>
		/// Gives the same BSTR-to-string conversion as GetTask, but with the VARIANT as its source.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTask([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

		/// <summary>
		/// Tool, WorkObject and Payload each get a Set, a Get and an Unpack with identical string
		/// shapes. Each name is copied into a new BSTR for the call, so the managed string is never
		/// changed by the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTool([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTool([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);

		/// <summary>
		/// Mirrors SetTool for the work-object name, which is likewise passed as a BSTR copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetWorkObject([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string WorkObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackWorkObject([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

		/// <summary>
		/// Mirrors SetTool for the payload name, which is likewise passed as a BSTR copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPayload([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Payload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPayload([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

		/// <summary>
		/// The jog mode travels by value as its enum's underlying integer. Values outside the
		/// defined members are not rejected on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackJogMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

		/// <summary>
		/// The coordinate-system enum is passed by value. GetCartesianValue takes its own
		/// RobCoordSystem argument per call instead of reading one from this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCoordSystem([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

		/// <summary>
		/// pRetPar is marked [In][Out], so it is marshalled to the callee and copied back, and
		/// changes the callee makes are visible after the call. The enumerator comes back as an
		/// interface pointer wrapped in a runtime callable wrapper. The caller then holds a live
		/// reference to a further COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [Out][MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

		/// <summary>
		/// Has the same [In][Out] retrieval-parameter contract as GetCoordinatedMechUnitNames, but
		/// reads from a VARIANT. The enumerator is returned as an interface wrapper in the same
		/// way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

		/// <summary>
		/// Takes only an axis number and produces no output. Any result has to be observed through
		/// GetStatus or GetSingleAxisStatus, or else through an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetRevCounter([In] ref RobInParams rip, [In] int axis);

		/// <summary>
		/// Has the same shape as SetRevCounter: request parameters plus an int axis, with no return
		/// data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FineCalibrate([In] ref RobInParams rip, [In] int axis);

		/// <summary>
		/// GetStatus and GetSingleAxisStatus both fill a RobMechUnitStatus. The single-axis form
		/// adds an int axis argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

		/// <summary>
		/// The axis number is an input of this call only. UnpackSingleAxisStatus below takes no
		/// axis, so the VARIANT it reads must already hold the one axis's status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSingleAxisStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

		/// <summary>
		/// Uses the [In][Out] RobRetrievalParams and interface-pointer enumerator pattern of
		/// GetCoordinatedMechUnitNames, here returning calibration names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [Out][In] ref RobRetrievalParams pRetPar, [Out][MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackJointAndMotorCalibNamesList([In][MarshalAs(UnmanagedType.Struct)] object var, [Out][In] ref RobRetrievalParams pRetPar, [Out][MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

		/// <summary>
		/// These explicit IRobAxisCalibration2 members repeat the public signatures above. A call
		/// made through an IRobAxisCalibration2 reference binds here, while a call through the
		/// class type binds to the public virtual members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.SetRevCounter([In] ref RobInParams rip, [In] int axis);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.FineCalibrate([In] ref RobInParams rip, [In] int axis);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.UnpackStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.UnpackSingleAxisStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

		/// <summary>
		/// Here the [Out] and MarshalAs attributes are ordered differently than on the public twin.
		/// Attribute order has no effect, so the marshalling is the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [Out][In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)][Out] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList([In][MarshalAs(UnmanagedType.Struct)] object var, [Out][In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)][Out] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

		/// <summary>
		/// Commutate has no explicit twin in this class, so calls from any reference type reach
		/// this single declaration. Like SetRevCounter, it takes an axis and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Commutate([In] ref RobInParams rip, [In] int axis);

		/// <summary>
		/// The base-frame type is an enum out value. UnpackBaseFrameType gives the same result from
		/// a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBaseFrameType([In] ref RobInParams rip, out RobBaseFrameType pType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackBaseFrameType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobBaseFrameType pType);

		/// <summary>
		/// The pose is passed by [In] ref, which sends the struct by reference without asking for
		/// it to be copied back. GetBaseFrame and UnpackBaseFrame return the same RobTypePose
		/// shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBaseFrame([In] ref RobInParams rip, [In] ref RobTypePose pBaseFrame);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBaseFrame([In] ref RobInParams rip, out RobTypePose pBaseFrame);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackBaseFrame([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);

		/// <summary>
		/// Returns an enum describing the axis pose, alongside the per-axis SetAxisPose and
		/// GetAxisPose below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAxisPoseType([In] ref RobInParams rip, out RobAxisPoseType pType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackAxisPoseType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobAxisPoseType pType);

		/// <summary>
		/// AxisNo is a plain int that is not checked here. UnpackAxisPose takes no axis number, so
		/// the axis is fixed by whatever produced the VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAxisPose([In] ref RobInParams rip, [In] int AxisNo, [In] ref RobTypePose pAxisPose);

		/// <summary>
		/// Fills the pose for a single AxisNo. Its result shape matches the pose taken by
		/// SetAxisPose.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAxisPose([In] ref RobInParams rip, [In] int AxisNo, out RobTypePose pAxisPose);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackAxisPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);

		/// <summary>
		/// A single struct reference plus a separate count crosses the boundary. For blittable
		/// structs the marshaller pins memory, so the elements after the referenced one are
		/// reachable. For non-blittable structs only the one element is copied. The call returns a
		/// pose and three float error figures.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateTCPRobotBaseWithStaticPos([In] ref RobInParams rip, [In] ref RobCartesian pRobCartesians, [In] int nCalibPoints, [In] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Has the same reference-plus-count form as the static variant, but takes
		/// RobCalibRobotMeasurement elements and no reference pose.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateTCPRobotBaseWithMovingPos([In] ref RobInParams rip, [In] ref RobCalibRobotMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Its outputs match those of both TCPRobotBase calibrations above: a RobTypePose and three
		/// floats read out of a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTCPRobotBase([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Adds a float Tolerance between the count and the outputs. Pass the arguments in this
		/// positional order, because the three trailing floats are all out parameters and are easy
		/// to misalign.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateSingleUserRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSingleUserRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Unlike the other calibrations, this one takes Pose by value. The whole RobTypePose is
		/// copied into the call rather than referenced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateRotExtCtrlZdef([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] RobTypePose Pose, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Its out parameter is named pSingleUserRot, the same as in UnpackSingleUserRot. The
		/// shapes are identical, so choose the method by its name and not by its signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRotExtCtrlZdef([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Has the same shape as CalibrateSingleUserRot: measurements, count and tolerance in; pose
		/// and error floats out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateSingleUserLin([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSingleUserLin([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Unlike the single-user calibrations, this one takes no Tolerance. The outputs follow
		/// directly after nCalibPoints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateSingleTrack([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSingleTrack([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Like CalibrateSingleTrack, this takes no tolerance. Only the measurements and their
		/// count drive the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateExternalRobotNomBase([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackExternalRobotNomBase([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// AxisNo comes after Tolerance here. Swapping these two would not compile, because one is
		/// an int and the other a float, but mixing up nCalibPoints and AxisNo would compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRobotAxisRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Joint values come back in a single RobTypeJoint struct. The same type is used as the
		/// input of SetMechUnitPosition and of the kinematic conversions below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackJointValues([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);

		/// <summary>
		/// The tool and work-object names and the coordinate system are arguments of this call. The
		/// wrapper stores none of them, so nothing set through SetTool or SetWorkObject is read
		/// back on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCartesianValue([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCartesianValue([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);

		/// <summary>
		/// Both structs are passed by [In] ref. The uint written to cookie is the value the caller
		/// keeps for this subscription.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

		/// <summary>
		/// Takes a uint of the same type as Subscribe's cookie. These two are the only subscription
		/// calls declared in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

		/// <summary>
		/// Sends a full RobTypeJoint by [In] ref and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);

		/// <summary>
		/// Position, ReferenceJoints and ToolFrame are passed by [In] ref. The fixed-object
		/// selector is passed by value. The resulting joints come back through CalculatedJoints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCalculatedJointsFromCartesian([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

		/// <summary>
		/// Has the same contract as the Cartesian form, except that the target is given as a
		/// RobTypePose.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCalculatedJointsFromPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

		/// <summary>
		/// Works in the opposite direction to the two calls above: joints in, RobCartesian out,
		/// with the same tool-frame and fixed-object arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);

		/// <summary>
		/// The out parameter is named CalculatedJoints, but its type is RobCartesian. This matches
		/// the position output of GetCalculatedPositionFromJoints, not a joint set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCalculatedPositionFromJoints([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

		/// <summary>
		/// Returns a RobSMBControllerData struct. UnpackSMBData gives the same struct from a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSMBData([In] ref RobInParams rip, out RobSMBControllerData RobSMBContData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSMBData([In][MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);

		/// <summary>
		/// ClearSMBData and SetSMBData take only a selector enum and return nothing. The data in
		/// effect can only be read back through GetSMBData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);

		/// <summary>
		/// The explicit IRobMechUnit2 members repeat the first block of public signatures. A call
		/// through an IRobMechUnit2 reference binds here, and a call through the class type binds
		/// to the public members.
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
		/// This is the explicit form of the GetType overload. It is reachable only through an
		/// IRobMechUnit2 reference.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [Out][MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit2.UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

		/// <summary>
		/// calibrated is a 32-bit int, not a bool, so no boolean conversion is applied. Any int
		/// value reaches the callee unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [Out][MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

		/// <summary>
		/// The explicit IRobMechUnit3 members repeat the IRobMechUnit2 set and add
		/// GetCoordinatedMechUnitNames2. Each interface gets its own declaration even where the
		/// signatures are identical.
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
		extern void IRobMechUnit3.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [Out][MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

		/// <summary>
		/// This is the explicit IRobMechUnit3 form of GetCoordinatedMechUnitNames2. It has the same
		/// int calibrated and [In][Out] retrieval-parameter contract as the public one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobMechUnit3.GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [Out][MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

		/// <summary>
		/// Only a reference to one int crosses the boundary, and cElems is the only size the callee
		/// receives. When passing a reference to the first element of an int array, that array has
		/// to hold at least cElems ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [Out][In] ref int physicalJoints);

		/// <summary>
		/// Has the same count-plus-reference contract as GetPhysicalJoints, with the source read
		/// from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPhysicalJoints([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [Out][In] ref int physicalJoints);

		/// <summary>
		/// The explicit IRobVCKinematics2 members repeat the kinematics signatures. A call through
		/// an IRobVCKinematics2 reference binds here, not to the public virtual members.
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
		/// elogAtError is a plain int passed straight through. Apart from that extra argument, the
		/// signature matches GetCalculatedJointsFromCartesian.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

		/// <summary>
		/// Adds the same int elogAtError argument to the pose-based joint calculation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

		/// <summary>
		/// Adds the same int elogAtError argument to the joints-to-position calculation. The output
		/// is still RobCartesian.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);

		/// <summary>
		/// IRobKinematics pairs the suffixed Get calls with the unsuffixed Unpack names. The out
		/// types match, so one Unpack signature serves both the original and the suffixed Get.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobKinematics.GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobKinematics.GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobKinematics.GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobKinematics.UnpackCalculatedJointsFromCartesian([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobKinematics.UnpackCalculatedJointsFromPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

		/// <summary>
		/// As on the public twin, the RobCartesian output is named CalculatedJoints. Its type, not
		/// its name, shows that it holds a position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobKinematics.UnpackCalculatedPositionFromJoints([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

		/// <summary>
		/// The explicit IRobMechUnitPosition2 members repeat GetJointValues, GetCartesianValue and
		/// their Unpack forms for callers holding that interface.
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
		/// Has the same signature as GetJointValues. This class declares no Unpack method with the
		/// 2 suffix, and UnpackJointValues has the matching out type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJointValues2([In] ref RobInParams rip, out RobTypeJoint pJoints);

		/// <summary>
		/// The explicit IRobBaseFrameCalibration2 members repeat the base-frame and calibration
		/// signatures. A call through an IRobBaseFrameCalibration2 reference binds here.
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
		/// This explicit form keeps the reference-plus-count contract. The measurement array's
		/// layout decides how many elements the callee can reach.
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
		/// This explicit form also takes Pose by value, just like the public
		/// CalibrateRotExtCtrlZdef.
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
		/// Has the same Tolerance-then-AxisNo order as the public CalibrateRobotAxisRot. It is
		/// reachable only through IRobBaseFrameCalibration2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBaseFrameCalibration2.UnpackRobotAxisRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Has exactly the same parameters as CalibrateRobotAxisRot, so only the method name
		/// selects between the two calls on the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateRobotAxisRot2([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Has the same outputs as UnpackRobotAxisRot: a RobTypePose and the three float error
		/// figures, read from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRobotAxisRot2([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
	}
}
