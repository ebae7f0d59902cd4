/*
 * Exposes a mechanical-unit object created through COM to .NET code. Every member is an extern
 * stub, and the runtime forwards each call to the native COM object named by the class GUID, so no
 * behaviour lives in managed code. Most operations come in pairs: one method takes a RobInParams
 * by reference and fills an out value, and an Unpack method takes a value marshalled as a COM
 * VARIANT and fills an out of the same type. One instance serves mode, tool and frame settings,
 * calibration, kinematics, subscriptions and measurement-board data through the many interfaces it
 * implements. Init takes a URL string and is the only member whose first argument is neither a
 * RobInParams nor a VARIANT.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime to create instances through COM using this GUID, and FCanCreate
    /// marks the type as creatable. ClassInterfaceType.None means no class interface is generated,
    /// so callers reach the object through the interfaces listed on the class. ComSourceInterfaces
    /// names _IRobObjectEvents as the event source interface.
    /// </summary>
    [ComImport, ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E2100B08-CFA9-4912-8FF7-07DD6D44C9F4")]
    public class RobMechUnit2Class : IRobMechUnit, RobMechUnit2, _IRobObjectEvents_Event, IRobAxisCalibration, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard
    {
        /// <summary>
        /// Every member is InternalCall and extern. The runtime dispatches the call to the COM
        /// object and marshals each argument as its attributes say. No method preserves its
        /// signature, so a failing HRESULT surfaces as an exception rather than a return code. Init
        /// passes the URL as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// The RobInParams is passed by reference and marked [In], so it is marshalled to the
        /// native side only and any change made there is not copied back. Set methods pass their
        /// value after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);
        /// <summary>
        /// An object marked UnmanagedType.Struct is passed to native code as a VARIANT. Each Unpack
        /// method fills the same out type as its Get partner, here a RobMechUnitMode like GetMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnitMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfAxes([In, MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        /// <summary>
        /// This GetType takes a RobInParams and an out parameter, so it overloads
        /// System.Object.GetType rather than replacing it. A call with no arguments still returns
        /// the runtime Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// String results come back as BSTRs, which the marshaller turns into managed strings. The
        /// task, tool, work object and payload accessors all work this way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTask([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// Tool, work object and payload are each set by name as a BSTR string and read back as a
        /// string, not as structured frame or load data.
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
        /// Jog mode and coordinate system follow the same Set, Get and Unpack triple as the unit
        /// mode, with the value passed directly rather than by reference.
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
        /// RobRetrievalParams is marked [In, Out] and passed by reference, so the native side
        /// receives the caller's value and any change it makes is copied back after the call. The
        /// names arrive as an IRobEnumCoordinatedMechUnitNames interface to walk, not as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordinatedMechUnitNames([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        /// <summary>
        /// SetRevCounter and FineCalibrate each act on one axis chosen by an int. The int goes
        /// through to the native call as given, with no managed range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRevCounter([In] ref RobInParams rip, [In] int axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FineCalibrate([In] ref RobInParams rip, [In] int axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        /// <summary>
        /// Only the Get side takes the axis index. UnpackSingleAxisStatus takes just the VARIANT
        /// and fills the same RobMechUnitStatus type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleAxisStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        /// <summary>
        /// As with the coordinated-unit names, the joint and motor calibration names come back as
        /// an enumerator interface, and RobRetrievalParams is copied in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointAndMotorCalibNamesList([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        /// <summary>
        /// Base frame and axis pose each have a type query plus a pose getter and setter. Poses
        /// travel as RobTypePose, passed by reference on the way in and as an out value on the way
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrameType([In] ref RobInParams rip, out RobBaseFrameType pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrameType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobBaseFrameType pType);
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
        /// SetAxisPose and GetAxisPose take the axis number as an int before the pose, while
        /// UnpackAxisPose has no axis number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAxisPose([In] ref RobInParams rip, [In] int AxisNo, [In] ref RobTypePose pAxisPose);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPose([In] ref RobInParams rip, [In] int AxisNo, out RobTypePose pAxisPose);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPose([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);
        /// <summary>
        /// Each Calibrate method takes its measurements as a reference to one measurement struct
        /// plus a separate int count, nCalibPoints. Each returns a RobTypePose together with three
        /// float error figures named pMaxErr, pMinErr and pMeanErr. This one also takes a reference
        /// pose in world coordinates by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithStaticPos([In] ref RobInParams rip, [In] ref RobCartesian pRobCartesians, [In] int nCalibPoints, [In] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// The moving-position variant takes RobCalibRobotMeasurement items instead of RobCartesian
        /// points and has no reference pose. Both TCP base calibrations share UnpackTCPRobotBase,
        /// which fills the same four outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithMovingPos([In] ref RobInParams rip, [In] ref RobCalibRobotMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCPRobotBase([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Calibrations that take a float Tolerance pass it by value after the count.
        /// CalibrateSingleTrack and CalibrateExternalRobotNomBase take no tolerance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserRot([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Unlike every other pose input in the class, Pose here is passed by value rather than by
        /// reference. It sits between the measurements and the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRotExtCtrlZdef([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] RobTypePose Pose, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRotExtCtrlZdef([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserLin([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserLin([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// The track and external-robot calibrations have the shortest signature in this group:
        /// measurements, count, and then the pose plus three error values.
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
        /// CalibrateRobotAxisRot adds an int AxisNo after the tolerance. Its Unpack partner has no
        /// axis argument and fills the same pose and three error values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Joint values arrive as one RobTypeJoint struct rather than as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        /// <summary>
        /// The tool name, work object name and coordinate system are arguments of this call,
        /// separate from the values stored by SetTool, SetWorkObject and SetCoordSystem. The result
        /// is a RobCartesian.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCartesianValue([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        /// <summary>
        /// Subscribe fills a uint cookie from the RobEventParams it is given. Unsubscribe takes a
        /// uint, and the only uint this class hands out is that cookie. Both take their RobInParams
        /// as prin rather than rip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// SetMechUnitPosition passes a full RobTypeJoint by reference, the same struct type that
        /// GetJointValues fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);
        /// <summary>
        /// The two joint calculations take a target as a RobCartesian or a RobTypePose, plus
        /// ReferenceJoints and a ToolFrame pose by reference and a RobFixedObject by value. Each
        /// fills CalculatedJoints as a RobTypeJoint, and each has an Unpack partner filling that
        /// same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// The joints-to-position calculation takes joints plus the same ToolFrame and
        /// RobFixedObject and fills a RobCartesian. Its Unpack partner also fills a RobCartesian.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        /// <summary>
        /// Measurement-board data comes back as one RobSMBControllerData struct, with UnpackSMBData
        /// filling the same type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData([In] ref RobInParams rip, out RobSMBControllerData RobSMBContData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData([In, MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);
        /// <summary>
        /// ClearSMBData takes only a RobSMBControllerSelector by value after the RobInParams, so
        /// the selector is its only input besides those parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
        /// <summary>
        /// SetSMBData has exactly the same signature as ClearSMBData and carries no data struct of
        /// its own, only the selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
    }
}
