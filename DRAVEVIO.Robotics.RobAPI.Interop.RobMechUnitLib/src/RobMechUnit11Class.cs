/*
 * Wraps a COM mechanical-unit object as a creatable .NET class. Constructing RobMechUnit11Class
 * creates the COM object named by the Guid attribute, and every method is an extern InternalCall
 * that the runtime forwards to that object. Results come back only through out and ref parameters.
 * Many reads come as a pair: a Get call that takes a RobInParams by reference, and an Unpack call
 * that turns a VARIANT into the same typed output. The class declares no fields, so all state
 * lives on the COM side, and events come back through the _IRobObjectEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    /// <summary>
    /// ClassInterfaceType.None gives COM clients no class interface for this type, so they reach it
    /// only through the listed interfaces. FCanCreate marks the coclass as creatable. ComImport
    /// together with the Guid makes a plain new expression create the COM object instead of a
    /// managed instance. The ComSourceInterfaces string is a null-delimited list of source
    /// interface names and holds one name here. The class also implements _IRobObjectEvents_Event,
    /// which is how managed handlers attach to those events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents\0\0")]
    [Guid("38484DFE-C228-4EE8-A0DC-473F4AD19FD9")]
    [ComImport]
    public class RobMechUnit11Class : IRobMechUnit, RobMechUnit11, _IRobObjectEvents_Event, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard, IRobMechUnit2, IRobMechUnit3, IRobMechUnit4, IRobMechUnit5, IRobVCKinematics2, IRobVCKinematics3, IRobKinematics, IRobMechUnitPosition2, IRobBaseFrameCalibration2, IRobJogSupervision, IRobPathSupervision, IRobMechUnitPosition3, IRobComplianceMaster
    {
        /// <summary>
        /// The url crosses as a BSTR, which the marshaler builds from the managed string. In C# a
        /// public member satisfies every listed interface that declares a matching signature,
        /// unless that interface gets its own explicit entry. So this Init serves calls made on the
        /// class type and on any interface without an explicit Init. IRobMechUnit2 to IRobMechUnit5
        /// each get their own explicit Init further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// RobInParams is passed as [In] ref: the marshaler passes its address but treats it as
        /// input only and copies nothing back. The Get, Set and Calibrate methods in this class
        /// take it as their first argument in this same way. The mode itself is an enum passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);

        /// <summary>
        /// The method returns void, so the mode comes back only through the out parameter.
        /// UnpackMechUnitMode below yields the same RobMechUnitMode type, starting from a VARIANT
        /// instead of from RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so any managed value that can be
        /// expressed as a VARIANT may be passed. Whether it actually holds a mode is decided on the
        /// COM side. Every Unpack method in the class has this VARIANT-in, typed-result shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnitMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

        /// <summary>
        /// The axis count arrives as an int in pNumAxes. GetNoOfAxes4 further down has the
        /// identical parameter list but is a separate COM entry, so choose between the two by name,
        /// not by signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfAxes([In][MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

        /// <summary>
        /// This overload takes two parameters, so it does not hide object.GetType(). Calling
        /// GetType() with no arguments on an instance still returns the System.Type, while this
        /// form writes the unit's RobMechUnitType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

        /// <summary>
        /// The task name comes back as a BSTR, which the marshaler converts into a managed string
        /// for pTask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTask([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

        /// <summary>
        /// Tool, work object and payload are all handled by name. Each Set passes a string as a
        /// BSTR, and the matching Get and Unpack return a string, so the three groups that follow
        /// share one shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTool([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTool([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWorkObject([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string WorkObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackWorkObject([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPayload([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Payload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPayload([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        /// <summary>
        /// Unlike tool, work object and payload, jog mode and coordinate system travel as enum
        /// values. They are passed by value into the Set call and returned through out from the Get
        /// and Unpack calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordSystem([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

        /// <summary>
        /// RobRetrievalParams is [In][Out] by ref: the caller's struct is sent in, and any changes
        /// the COM side makes are copied back into the caller's variable. The names come out as an
        /// IRobEnumCoordinatedMechUnitNames interface pointer, which the runtime wraps for managed
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        /// <summary>
        /// The Unpack form still takes and returns RobRetrievalParams, as the Get form does. So the
        /// caller must supply that struct even when the source is a VARIANT, and may see it changed
        /// on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

        /// <summary>
        /// Axis-level calibration calls take the axis as a plain int. The method has no managed
        /// body, so any range check on the axis number can only happen on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRevCounter([In] ref RobInParams rip, [In] int axis);

        /// <summary>
        /// Same parameter shape as SetRevCounter, a RobInParams and an int axis. Passing the
        /// arguments in the wrong order between these two calls is not possible, but calling the
        /// wrong one with a valid axis would compile without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FineCalibrate([In] ref RobInParams rip, [In] int axis);

        /// <summary>
        /// GetStatus reports for the unit and GetSingleAxisStatus for one axis. Both return
        /// RobMechUnitStatus, and the Unpack counterparts of both produce that same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

        /// <summary>
        /// The axis int sits between RobInParams and the out status. The matching
        /// UnpackSingleAxisStatus takes no axis, so whatever axis the result refers to must already
        /// be carried inside the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleAxisStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

        /// <summary>
        /// Returns the calibration name list as an IRobEnumJointMotorCalibNames interface.
        /// RobRetrievalParams is sent in and copied back, as in GetCoordinatedMechUnitNames.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointAndMotorCalibNamesList([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        /// <summary>
        /// The IRobAxisCalibration2 members declared explicitly here repeat the public calibration
        /// signatures above. An explicit member binds only to its own interface, so a reference
        /// typed as IRobAxisCalibration2 reaches these declarations, while the class type reaches
        /// the public ones. A RobMechUnit11Class variable must first be cast to
        /// IRobAxisCalibration2 to call them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.SetRevCounter([In] ref RobInParams rip, [In] int axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.FineCalibrate([In] ref RobInParams rip, [In] int axis);

        /// <summary>
        /// Explicit counterpart of GetStatus, reached only through an IRobAxisCalibration2
        /// reference. It has the same parameters and the same RobMechUnitStatus output.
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
        /// Explicit counterpart of GetJointAndMotorCalibNamesList with the identical retrieval and
        /// enumerator parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        /// <summary>
        /// Takes an axis int like SetRevCounter and FineCalibrate. It is declared public only, with
        /// no explicit IRobAxisCalibration2 entry, so every interface that declares this signature
        /// binds to this one declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Commutate([In] ref RobInParams rip, [In] int axis);

        /// <summary>
        /// The frame type is returned as a RobBaseFrameType enum. The Unpack form reads the same
        /// enum from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrameType([In] ref RobInParams rip, out RobBaseFrameType pType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrameType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobBaseFrameType pType);

        /// <summary>
        /// The pose goes in by [In] ref, so it is passed by address and not copied back.
        /// GetBaseFrame returns a RobTypePose through out, and UnpackBaseFrame returns one from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBaseFrame([In] ref RobInParams rip, [In] ref RobTypePose pBaseFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrame([In] ref RobInParams rip, out RobTypePose pBaseFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrame([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);

        /// <summary>
        /// The axis-pose type is a RobAxisPoseType enum. Unlike the axis pose itself, reading it
        /// needs no axis number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPoseType([In] ref RobInParams rip, out RobAxisPoseType pType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPoseType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobAxisPoseType pType);

        /// <summary>
        /// AxisNo selects which axis the pose belongs to, and the pose travels by [In] ref.
        /// GetAxisPose takes the same AxisNo, but UnpackAxisPose takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAxisPose([In] ref RobInParams rip, [In] int AxisNo, [In] ref RobTypePose pAxisPose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPose([In] ref RobInParams rip, [In] int AxisNo, out RobTypePose pAxisPose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);

        /// <summary>
        /// pRobCartesians is a single ref RobCartesian paired with a separate count nCalibPoints,
        /// so the native side receives the address of one RobCartesian plus a number. No managed
        /// code ties that count to any array length. The result is a RobTypePose plus three float
        /// figures named max, min and mean error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithStaticPos([In] ref RobInParams rip, [In] ref RobCartesian pRobCartesians, [In] int nCalibPoints, [In] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// The moving-position variant takes RobCalibRobotMeasurement entries instead of cartesians
        /// and drops the reference pose in world. Its outputs have the same shape as the static
        /// variant's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithMovingPos([In] ref RobInParams rip, [In] ref RobCalibRobotMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// A single Unpack serves both TCPRobotBase calibrations, because both produce a
        /// RobTypePose followed by the max, min and mean error floats in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCPRobotBase([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Adds a float Tolerance after the point count. Its output has the same
        /// pose-plus-three-errors shape as the other calibrations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Pose is passed by value, unlike the [In] ref poses elsewhere, so C# copies the struct
        /// into the call. It sits before nCalibPoints, so the parameter order here differs from
        /// CalibrateSingleUserRot, even though the output is named the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRotExtCtrlZdef([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] RobTypePose Pose, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRotExtCtrlZdef([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Same parameter list as CalibrateSingleUserRot, down to the Tolerance, but the result is
        /// written to pSingleUserLin and is read back through UnpackSingleUserLin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserLin([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserLin([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// No Tolerance parameter here, so the argument list is one shorter than the single-user
        /// calibrations: measurements, count, then the four outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleTrack([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleTrack([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Same shape as CalibrateSingleTrack, without a tolerance. The result pose lands in
        /// pExternalRobotNomBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateExternalRobotNomBase([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExternalRobotNomBase([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Tolerance is a float and AxisNo an int, so swapping those two will not compile.
        /// nCalibPoints and AxisNo are both int, however, so swapping them compiles silently.
        /// Example: passing 6 points for axis 2 as (…, 2, tol, 6) would report 2 points for axis 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Joint values come back as a RobTypeJoint through out. Later variants add GetJointValues2
        /// with the same shape, and GetJointValues3, which also returns external joints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);

        /// <summary>
        /// Tool and work object are named as strings for this call, alongside a RobCoordSystem
        /// enum. The Cartesian result comes back through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCartesianValue([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);

        /// <summary>
        /// RobEventParams goes in by [In] ref and a uint cookie comes out. Unsubscribe takes a uint
        /// named dw, the same type as that cookie. Both take the input params under the name prin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

        /// <summary>
        /// Sends a full RobTypeJoint by [In] ref; nothing comes back. SetMechUnitPosition3 further
        /// down does the same with a JointTarget.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);

        /// <summary>
        /// Position, ReferenceJoints and ToolFrame travel by [In] ref, while RobotFixObj is passed
        /// by value. The result is a RobTypeJoint, the same type as the reference joints passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// Same as the Cartesian form, except that Position is a RobTypePose. Both forms produce a
        /// RobTypeJoint, and each has its own Unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// Runs the other way, from joints to a position: RobTypeJoint in, RobCartesian out. It
        /// still takes a tool frame and the fixed-object value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);

        /// <summary>
        /// Produces a RobCartesian, the type GetCalculatedPositionFromJoints returns, from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

        /// <summary>
        /// The board data comes back as one RobSMBControllerData struct through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData([In] ref RobInParams rip, out RobSMBControllerData RobSMBContData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData([In][MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);

        /// <summary>
        /// Takes only a RobSMBControllerSelector enum beside RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);

        /// <summary>
        /// Has exactly the same parameters as ClearSMBData, a selector and nothing else. No data
        /// values pass in through this call, and which COM entry runs depends only on the method
        /// name chosen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);

        /// <summary>
        /// IRobMechUnit2 repeats the whole IRobMechUnit surface. Each repeated member is declared
        /// explicitly, so a call through an IRobMechUnit2 reference lands here, not on the public
        /// declaration of the same name. IRobMechUnit3, 4 and 5 follow the same pattern below, each
        /// adding its own methods to the repeated set.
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
        /// Explicit IRobMechUnit2 form of the two-argument GetType. Like the public one, it does
        /// not affect the parameterless object.GetType().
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
        /// Explicit form of the retrieval-params call. As with the public one, the
        /// RobRetrievalParams struct is copied back to the caller after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

        /// <summary>
        /// Adds an int named calibrated between the retrieval params and the enumerator output.
        /// Otherwise it matches GetCoordinatedMechUnitNames, including the copy-back of
        /// RobRetrievalParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        /// <summary>
        /// The IRobMechUnit3 block repeats IRobMechUnit2 explicitly, including
        /// GetCoordinatedMechUnitNames2, and adds GetPhysicalJoints and UnpackPhysicalJoints as
        /// public members.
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
        /// Explicit IRobMechUnit3 form of GetCoordinatedMechUnitNames2, with the same calibrated
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        /// <summary>
        /// cElems travels with a single [In][Out] ref int, so the native side sees the address of
        /// one int plus a count. Whatever it writes through that address is what the caller reads
        /// back. The count is not checked against any managed buffer here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [In][Out] ref int physicalJoints);

        /// <summary>
        /// Same count-plus-ref-int shape, starting from a VARIANT. Because the int is [In][Out],
        /// its value before the call is also sent to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPhysicalJoints([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref int physicalJoints);

        /// <summary>
        /// The IRobMechUnit4 block repeats IRobMechUnit3 explicitly, physical-joint calls included,
        /// and then adds the integrated-unit queries, GetNoOfAxes4, the kinematic joint map and the
        /// logical-axis calls.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [In][Out] ref int physicalJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackPhysicalJoints([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref int physicalJoints);

        /// <summary>
        /// Returns a name string through out rather than a bool, even though the method is named as
        /// a question. HasIntegratedUnit has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsIntegratedUnit([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);

        /// <summary>
        /// The companion query to IsIntegratedUnit. Both write a BSTR name converted to a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHasIntegratedUnit([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);

        /// <summary>
        /// Same parameter list as GetNoOfAxes, an in RobInParams and an out int, but a separate COM
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes4([In] ref RobInParams rip, out int pNumAxes);

        /// <summary>
        /// Uses the same count-plus-ref-int shape as GetPhysicalJoints. jointMap is [In][Out], so
        /// the int at that address is both sent and received.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetKinematicJointMap([In] ref RobInParams rip, [In] int cElems, [In][Out] ref int jointMap);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackKinematicJointMap([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref int jointMap);

        /// <summary>
        /// Maps one axis int to another, returned through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLogicalAxis([In] ref RobInParams rip, [In] int axis, out int pLogicalAxis);

        /// <summary>
        /// pLogicalAxis is ref, not out, so C# requires the caller to assign it before the call,
        /// and its value is also passed in. Unlike GetLogicalAxis, no axis number is given here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLogicalAxis([In][MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);

        /// <summary>
        /// The IRobMechUnit5 block repeats every IRobMechUnit4 member explicitly and then adds the
        /// total-payload calls as public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackMechUnitMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackNoOfAxes([In][MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackTask([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetTool([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackTool([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetWorkObject([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string WorkObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackWorkObject([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetPayload([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Payload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackPayload([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackJogMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackCoordSystem([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [In][Out] ref int physicalJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackPhysicalJoints([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref int physicalJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.IsIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackIsIntegratedUnit([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.HasIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackHasIntegratedUnit([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetNoOfAxes4([In] ref RobInParams rip, out int pNumAxes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetKinematicJointMap([In] ref RobInParams rip, [In] int cElems, [In][Out] ref int jointMap);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackKinematicJointMap([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref int jointMap);

        /// <summary>
        /// Explicit IRobMechUnit5 form of GetLogicalAxis. It keeps the out parameter, while the
        /// UnpackLogicalAxis form just below keeps ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetLogicalAxis([In] ref RobInParams rip, [In] int axis, out int pLogicalAxis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackLogicalAxis([In][MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);

        /// <summary>
        /// Total payload follows the same string shape as Payload: a name goes out via Get and
        /// Unpack, and a name goes in via SetTotalPayload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTotalPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTotalPayload([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        /// <summary>
        /// Takes the payload as a BSTR. Its signature matches SetPayload apart from the method
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTotalPayload([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Payload);

        /// <summary>
        /// The IRobVCKinematics2 block repeats the IRobVCKinematics calculations explicitly and
        /// adds the suffix-2 calculations below as public members.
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
        /// The only difference from the unsuffixed form is an extra int elogAtError before the
        /// output. No Unpack with a 2 suffix exists, but the output type matches
        /// UnpackCalculatedJointsFromCartesian.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// Pose form with the extra elogAtError int. Its RobTypeJoint output matches
        /// UnpackCalculatedJointsFromPose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// Joints-to-position form with elogAtError. Its RobCartesian output matches
        /// UnpackCalculatedPositionFromJoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);

        /// <summary>
        /// The IRobVCKinematics3 block repeats every IRobVCKinematics2 member, the suffix-2
        /// calculations included, and adds the suffix-3 calculations, which use RobTarget and
        /// JointTarget.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);

        /// <summary>
        /// Switches to RobTarget for the position and JointTarget for the reference and result
        /// joints. elogAtError stays. Because the types differ, these calls cannot take the
        /// RobCartesian or RobTypeJoint values used by the earlier forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian3([In] ref RobInParams rip, [In] ref RobTarget Position, [In] ref JointTarget ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out JointTarget CalculatedRobotJoints);

        /// <summary>
        /// Position is a RobTarget here too, the same type as in the Cartesian3 form. The two
        /// suffix-3 joint calculations therefore share a parameter list and differ only by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose3([In] ref RobInParams rip, [In] ref RobTarget Position, [In] ref JointTarget ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out JointTarget CalculatedJoints);

        /// <summary>
        /// Takes JointTarget and returns a RobTarget through out, which is the reverse of the two
        /// suffix-3 joint calculations above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints3([In] ref RobInParams rip, [In] ref JointTarget ReferenceRobotJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTarget CalculatedPosition);

        /// <summary>
        /// The suffix-3 Unpacks mirror the suffix-3 calculations: two produce a JointTarget, one a
        /// RobTarget.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian3([In][MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose3([In][MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints3([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTarget CalculatedPosition);

        /// <summary>
        /// The JointTarget counterpart of SetMechUnitPosition. Nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition3([In] ref RobInParams rip, [In] ref JointTarget Joints);

        /// <summary>
        /// inputPos is a RobTarget passed by value, so the struct is copied into the call. The
        /// solutions come back as an IRobEnumJointSolutions interface, with RobRetrievalParams
        /// copied back as in the other enumerator calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllJointSolutions([In] ref RobInParams rip, [In] RobTarget inputPos, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);

        /// <summary>
        /// Takes the same retrieval params as the Get form, which are copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllJointSolutions([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);

        /// <summary>
        /// IRobKinematics combines the suffix-2 calculations with the unsuffixed Unpacks. Both
        /// groups are declared explicitly here, so they are reachable only through an
        /// IRobKinematics reference.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedPositionFromJoints([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

        /// <summary>
        /// IRobMechUnitPosition2 repeats the joint and Cartesian reads explicitly and adds
        /// GetJointValues2 as a public member.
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
        /// Same parameter shape as GetJointValues, with a RobTypeJoint out, but a separate COM
        /// entry, and it has no Unpack of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues2([In] ref RobInParams rip, out RobTypeJoint pJoints);

        /// <summary>
        /// IRobBaseFrameCalibration2 repeats every base-frame and calibration member explicitly,
        /// keeping their parameter orders. That includes the by-value Pose in
        /// CalibrateRotExtCtrlZdef and the trailing AxisNo in CalibrateRobotAxisRot.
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
        /// Explicit form. Pose is still passed by value and placed before nCalibPoints, as in the
        /// public declaration.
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
        /// Explicit form. nCalibPoints and AxisNo remain two int parameters with Tolerance between
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackRobotAxisRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Parameter list is identical to CalibrateRobotAxisRot, so the same int-swap caution
        /// applies. Its result is read through UnpackRobotAxisRot2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot2([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot2([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Jog supervision is set in two calls, mode and level, but read in one: GetJogSupervision
        /// returns both the RobJogSupervision mode and the int level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogSupervisionMode([In] ref RobInParams rip, [In] RobJogSupervision mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogSupervisionLevel([In] ref RobInParams rip, [In] int level);

        /// <summary>
        /// Returns mode and level together through two outs. The Unpack form has the same two
        /// outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJogSupervision([In] ref RobInParams rip, out RobJogSupervision pMode, out int pLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogSupervision([In][MarshalAs(UnmanagedType.Struct)] object var, out RobJogSupervision pMode, out int pLevel);

        /// <summary>
        /// Path supervision mirrors jog supervision: separate setters for the RobPathSupervision
        /// mode and the int level, and one getter for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPathSupervisionMode([In] ref RobInParams rip, [In] RobPathSupervision mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPathSupervisionLevel([In] ref RobInParams rip, [In] int level);

        /// <summary>
        /// Mode and level come back together, as in GetJogSupervision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPathSupervision([In] ref RobInParams rip, out RobPathSupervision pMode, out int pLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPathSupervision([In][MarshalAs(UnmanagedType.Struct)] object var, out RobPathSupervision pMode, out int pLevel);

        /// <summary>
        /// IRobMechUnitPosition3 repeats the IRobMechUnitPosition2 reads explicitly,
        /// GetJointValues2 included, and adds the members below as public ones.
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
        /// Adds elogAtError to the GetCartesianValue parameters. Tool and work object are still
        /// passed as names for this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue2([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, [In] int elogAtError, out RobCartesian pCartesian);

        /// <summary>
        /// Same inputs as GetCartesianValue2, but it writes a RobTarget. UnpackRobTargetValue
        /// yields that type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTargetValue([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, [In] int elogAtError, out RobTarget pRobTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTargetValue([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTarget pRobTarget);

        /// <summary>
        /// The only joint read here with two outputs: a RobTypeJoint and a RobTypeExtJoint.
        /// UnpackJointValues3 produces both from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues3([In] ref RobInParams rip, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues3([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);

        /// <summary>
        /// psoftness is one ref double paired with the count cElements, so the native side gets the
        /// address of a double plus a number. useCartesian is an int, not a bool, so it crosses as
        /// a 4-byte integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateLeadThrough([In] ref RobInParams rip, [In] int cElements, [In] ref double psoftness, [In] int useCartesian);

        /// <summary>
        /// Takes only RobInParams. It is the single call here that counters ActivateLeadThrough.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeactivateLeadThrough([In] ref RobInParams rip);

        /// <summary>
        /// The state comes back as a RobLeadThroughState enum through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLeadThroughState([In] ref RobInParams rip, out RobLeadThroughState pState);

        /// <summary>
        /// Produces a RobLeadThroughState from a VARIANT, whatever the out parameter is named.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLeadThroughState([In][MarshalAs(UnmanagedType.Struct)] object var, out RobLeadThroughState pLogicalAxis);
    }
}
