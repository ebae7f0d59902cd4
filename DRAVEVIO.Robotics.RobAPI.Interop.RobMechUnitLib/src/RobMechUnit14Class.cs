/*
 * Wraps a native COM mechanical-unit object for .NET. Every member is an extern InternalCall stub,
 * so each call is forwarded to the native object and no logic runs in managed code. Many reads
 * come in pairs: a Get or Calibrate call that takes a RobInParams and returns its result through
 * out parameters, and an Unpack call that takes a VARIANT and fills the same out types. The long
 * runs of explicit interface declarations repeat earlier members so that each listed interface
 * gets its own binding. The class declares no fields, so it keeps no managed state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    /// <summary>
    /// With ComImport and this Guid, new RobMechUnit14Class() asks COM to create the coclass with
    /// that CLSID instead of running a managed constructor. If the CLSID is not registered on the
    /// machine, creation throws a COMException. ClassInterfaceType.None means no class interface is
    /// exposed, so the object is reached only through the listed interfaces. ComSourceInterfaces
    /// names _IRobObjectEvents as the outgoing interface whose callbacks the runtime maps onto the
    /// _IRobObjectEvents_Event members. FCanCreate marks the type as creatable.
    /// </summary>
    [ComImport]
    [Guid("39AB7D55-053C-46F0-AD34-244D813D124E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_IRobObjectEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobMechUnit14Class : IRobMechUnit, RobMechUnit14, _IRobObjectEvents_Event, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard, IRobMechUnit2, IRobMechUnit3, IRobMechUnit4, IRobMechUnit5, IRobVCKinematics2, IRobVCKinematics3, IRobVCKinematics4, IRobKinematics, IRobMechUnitPosition2, IRobBaseFrameCalibration2, IRobJogSupervision, IRobPathSupervision, IRobMechUnitPosition3, IRobComplianceMaster, IRobAxisCalibration3, IRobSerialMeasurementBoard2, IRobMechUnit6
    {
        /// <summary>
        /// Init is the only operation whose arguments include neither a RobInParams nor a VARIANT,
        /// and its url is marshalled as a BSTR. No member carries PreserveSig, so a failing HRESULT
        /// from the native side surfaces as a managed exception rather than a return code, and
        /// every member is declared void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// RobInParams is passed by reference but marked In, which tells the marshaller not to copy
        /// it back after the call, so callers should not rely on seeing changes the native side
        /// makes to it. The mode enum crosses by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);

        /// <summary>
        /// GetMode returns the mode through an out parameter rather than a return value. If the
        /// native call fails, the exception skips the code that would read that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);

        /// <summary>
        /// UnpackMechUnitMode takes an object marshalled as a VARIANT and decodes from it the same
        /// RobMechUnitMode that GetMode returns, with no RobInParams, so it works on data the
        /// caller already holds. A null object reaches the native side as an empty VARIANT, and a
        /// boxed value travels with its matching VARIANT type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnitMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

        /// <summary>
        /// The axis count arrives as a plain 32-bit int. GetNoOfAxes4 further down has the same
        /// parameters and result type but is a separate native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);

        /// <summary>
        /// Like every Unpack member, UnpackNoOfAxes has the same out type as its Get partner, so a
        /// caller can switch between a live read and decoding a held VARIANT without changing how
        /// the result is consumed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfAxes([In][MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

        /// <summary>
        /// This GetType overloads object.GetType by parameter list; it does not override it.
        /// Calling GetType() with no arguments still returns the runtime Type, while this overload,
        /// taking a RobInParams and an out RobMechUnitType, goes to the native object. Keep the
        /// full argument list at the call site, or the other method is chosen without any warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);

        /// <summary>
        /// UnpackType shares no name with any object member, so unlike GetType it cannot be
        /// confused with the runtime type query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

        /// <summary>
        /// The task name comes back as a BSTR, which the marshaller turns into a managed string and
        /// then frees. A null BSTR becomes a null string, so callers should check for null before
        /// using the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTask([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

        /// <summary>
        /// Tool, WorkObject and Payload each have a Set, Get and Unpack trio of identical shape.
        /// Each carries its value as a BSTR name, not a structure, and a null string is passed as a
        /// null BSTR.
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

        /// <summary>
        /// SetPayload takes the payload by name. SetTotalPayload further down has the same
        /// parameters but is a distinct native entry point, so calling one through this class never
        /// calls the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPayload([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Payload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPayload([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        /// <summary>
        /// The jog mode enum crosses as its underlying integer. An integer cast to RobJogMode that
        /// matches no named member is passed through unchanged, and only the native side can reject
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

        /// <summary>
        /// SetCoordSystem stores a RobCoordSystem through rip. GetCartesianValue further down
        /// instead takes its own coord argument, together with tool and work object names, on every
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordSystem([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

        /// <summary>
        /// RobRetrievalParams is marked In and Out, so it is copied to the native side and back,
        /// and the caller sees any changes the native code makes to it. The names come back as an
        /// IRobEnumCoordinatedMechUnitNames interface pointer inside a runtime callable wrapper.
        /// That wrapper holds a reference on the native enumerator until it is released or
        /// collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        /// <summary>
        /// The Unpack form keeps the same in/out RobRetrievalParams as the Get form, so one
        /// retrieval struct can be used with either call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

        /// <summary>
        /// SetRevCounter takes only rip and an axis number. Any check on the axis value happens on
        /// the native side, and a rejected value surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRevCounter([In] ref RobInParams rip, [In] int axis);

        /// <summary>
        /// FineCalibrate has exactly the same argument shape as SetRevCounter, so swapping the two
        /// compiles without complaint. Check the method name when changing calibration code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FineCalibrate([In] ref RobInParams rip, [In] int axis);

        /// <summary>
        /// GetStatus reports one RobMechUnitStatus for the whole unit. GetSingleAxisStatus below
        /// takes an axis number and returns a status for that axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);

        /// <summary>
        /// UnpackSingleAxisStatus takes no axis number, although GetSingleAxisStatus does, so the
        /// caller does not supply the axis again when decoding a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleAxisStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

        /// <summary>
        /// The calibration names list uses the same enumerator pattern as the coordinated unit
        /// names: an in/out RobRetrievalParams plus an out interface pointer wrapped for managed
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointAndMotorCalibNamesList([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        /// <summary>
        /// The IRobAxisCalibration2 block repeats SetRevCounter through
        /// UnpackJointAndMotorCalibNamesList as explicit interface members. A call made through an
        /// IRobAxisCalibration2 reference binds to these declarations, and a call on the class type
        /// binds to the public ones above. These explicit members cannot be called on a
        /// RobMechUnit14Class variable unless it is cast to the interface.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        /// <summary>
        /// Commutate is public and has no explicit IRobAxisCalibration2 copy in this class. The
        /// IRobAxisCalibration3 block near the end declares it explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Commutate([In] ref RobInParams rip, [In] int axis);

        /// <summary>
        /// The base frame type and the axis pose type each have a Get and an Unpack but no Set in
        /// this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrameType([In] ref RobInParams rip, out RobBaseFrameType pType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrameType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobBaseFrameType pType);

        /// <summary>
        /// SetBaseFrame passes the pose by reference marked In, so the caller's RobTypePose is sent
        /// but not copied back. GetBaseFrame returns a new one through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBaseFrame([In] ref RobInParams rip, [In] ref RobTypePose pBaseFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrame([In] ref RobInParams rip, out RobTypePose pBaseFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrame([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPoseType([In] ref RobInParams rip, out RobAxisPoseType pType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPoseType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobAxisPoseType pType);

        /// <summary>
        /// SetAxisPose and GetAxisPose take AxisNo before the pose. UnpackAxisPose takes no axis
        /// number, in the same way as UnpackSingleAxisStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAxisPose([In] ref RobInParams rip, [In] int AxisNo, [In] ref RobTypePose pAxisPose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPose([In] ref RobInParams rip, [In] int AxisNo, out RobTypePose pAxisPose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);

        /// <summary>
        /// pRobCartesians is declared as a single struct by reference, and the point count travels
        /// separately as nCalibPoints. Nothing in the signature ties the two together, so the
        /// caller must keep them consistent; for example, four measured points go with nCalibPoints
        /// = 4. The resulting pose comes back with maximum, minimum and mean error as three floats,
        /// in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithStaticPos([In] ref RobInParams rip, [In] ref RobCartesian pRobCartesians, [In] int nCalibPoints, [In] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// The moving-position form replaces the cartesian points and the reference pose with
        /// RobCalibRobotMeasurement entries. It returns the same pose plus the same three error
        /// figures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithMovingPos([In] ref RobInParams rip, [In] ref RobCalibRobotMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// UnpackTCPRobotBase has the out shape shared by both TCP robot base calibrations: a pose
        /// followed by maximum, minimum and mean error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCPRobotBase([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// The single-measurement calibrations all take RobCalibSingleMeasurement input and an
        /// nCalibPoints count. SingleUserRot and SingleUserLin also take a float Tolerance;
        /// SingleTrack and ExternalRobotNomBase do not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// CalibrateRotExtCtrlZdef is the only calibration here with an extra RobTypePose, placed
        /// between the measurements and the count. That pose is passed by value, so it is copied
        /// into the call rather than referenced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRotExtCtrlZdef([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] RobTypePose Pose, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRotExtCtrlZdef([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// CalibrateSingleUserLin and CalibrateSingleUserRot have identical parameter lists and
        /// differ only in their native entry point, so a swapped call compiles without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserLin([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserLin([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// CalibrateSingleTrack has no Tolerance parameter, so its out pose follows directly after
        /// nCalibPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleTrack([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleTrack([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateExternalRobotNomBase([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExternalRobotNomBase([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// In CalibrateRobotAxisRot, AxisNo comes after Tolerance, the reverse of SetAxisPose where
        /// the axis comes first. nCalibPoints and AxisNo are both int, so the compiler cannot catch
        /// those two being swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// GetJointValues returns the unit's joints as a RobTypeJoint. GetJointValues2 and
        /// GetJointValues3 further down take the same inputs, and GetJointValues3 adds a
        /// RobTypeExtJoint result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);

        /// <summary>
        /// GetCartesianValue takes the tool and work object names as BSTRs and the coordinate
        /// system by value on every call, then returns one RobCartesian through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCartesianValue([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);

        /// <summary>
        /// Subscribe takes both structs by reference marked In and returns a uint cookie.
        /// Unsubscribe takes a uint of the same type, so a caller keeps each cookie to end that
        /// subscription. Here the RobInParams parameter is named prin rather than rip, but its type
        /// is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        /// <summary>
        /// Unsubscribe with a value that Subscribe never returned is handled by the native side; a
        /// failing HRESULT there surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

        /// <summary>
        /// SetMechUnitPosition sends a RobTypeJoint by reference marked In. SetMechUnitPosition3
        /// further down takes a JointTarget instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);

        /// <summary>
        /// The kinematics calls take the target, a reference joint set and a tool frame by
        /// reference marked In, and the RobFixedObject enum by value. They return the computed
        /// joints through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// GetCalculatedJointsFromPose differs from the Cartesian form only in taking a RobTypePose
        /// as its target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// The joints-to-position direction takes no reference joints, only the joint set, the tool
        /// frame and the fixed object, and returns a RobCartesian.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

        /// <summary>
        /// The SMB group pairs a data read with ClearSMBData and SetSMBData. Both of those take
        /// only a RobSMBControllerSelector besides rip and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData([In] ref RobInParams rip, out RobSMBControllerData RobSMBContData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData([In][MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);

        /// <summary>
        /// From here, IRobMechUnit2 repeats Init through UnpackCoordinatedMechUnitNames as explicit
        /// members, in the same order as the public members above. The IRobMechUnit3 to
        /// IRobMechUnit6 blocks below repeat the same run, and each adds the members introduced
        /// after it.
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
        /// As an explicit member, IRobMechUnit2.GetType is reachable only through an IRobMechUnit2
        /// reference, so it never competes with object.GetType in overload resolution on the class
        /// type.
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
        extern void IRobMechUnit2.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

        /// <summary>
        /// GetCoordinatedMechUnitNames2 adds an int calibrated before the out enumerator. Because
        /// it is an int and not a bool, a caller must pass a number; C# will not convert a bool
        /// implicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        /// <summary>
        /// IRobMechUnit3 repeats the IRobMechUnit2 run and adds GetCoordinatedMechUnitNames2 at its
        /// end.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        /// <summary>
        /// GetPhysicalJoints passes cElems as a count and physicalJoints as one int by in/out
        /// reference, and the signature carries no array length. If the native side writes cElems
        /// values, the caller passes the first element of an int array at least that long, for
        /// example ref joints[0] with joints = new int[6] and cElems = 6. int is blittable, so such
        /// an element reference is pinned and passed as a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [In][Out] ref int physicalJoints);

        /// <summary>
        /// UnpackPhysicalJoints keeps the same count-and-buffer pair, so one array can be reused
        /// for both live reads and decoding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPhysicalJoints([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref int physicalJoints);

        /// <summary>
        /// IRobMechUnit4 adds GetPhysicalJoints and UnpackPhysicalJoints to the run repeated from
        /// IRobMechUnit3.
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
        /// IsIntegratedUnit returns a name string through out, not a boolean. As with the other
        /// BSTR results, a null BSTR arrives as a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsIntegratedUnit([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);

        /// <summary>
        /// HasIntegratedUnit has the same shape as IsIntegratedUnit and differs only in its entry
        /// point and parameter name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHasIntegratedUnit([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);

        /// <summary>
        /// GetNoOfAxes4 takes and returns exactly what GetNoOfAxes does but is a separate native
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes4([In] ref RobInParams rip, out int pNumAxes);

        /// <summary>
        /// GetKinematicJointMap uses the same count-plus-int-reference layout as GetPhysicalJoints,
        /// so the same buffer rule applies to the array behind jointMap and cElems.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetKinematicJointMap([In] ref RobInParams rip, [In] int cElems, [In][Out] ref int jointMap);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackKinematicJointMap([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref int jointMap);

        /// <summary>
        /// GetLogicalAxis maps one axis number to one logical axis number, returned through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLogicalAxis([In] ref RobInParams rip, [In] int axis, out int pLogicalAxis);

        /// <summary>
        /// UnpackLogicalAxis takes its result by ref, not out. C# therefore requires the caller to
        /// assign the variable before the call, and its value is marshalled to the native side as
        /// well as back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLogicalAxis([In][MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);

        /// <summary>
        /// IRobMechUnit5 repeats the IRobMechUnit4 run and adds the integrated-unit queries,
        /// GetNoOfAxes4, the kinematic joint map calls and the logical axis calls.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetLogicalAxis([In] ref RobInParams rip, [In] int axis, out int pLogicalAxis);

        /// <summary>
        /// The explicit UnpackLogicalAxis keeps the ref parameter, so the pre-assignment rule also
        /// holds when it is called through an IRobMechUnit5 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackLogicalAxis([In][MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);

        /// <summary>
        /// GetTotalPayload and SetTotalPayload move a payload name as a BSTR exactly as GetPayload
        /// and SetPayload do, but through different native entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTotalPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTotalPayload([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTotalPayload([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Payload);

        /// <summary>
        /// IRobVCKinematics2 repeats the kinematics members from SetMechUnitPosition to
        /// UnpackCalculatedPositionFromJoints as explicit declarations.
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
        /// The forms ending in 2 add an int elogAtError just before the out result, and none of
        /// them has an Unpack partner ending in 2. Because elogAtError is an int, a bool must be
        /// converted explicitly, for example to 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);

        /// <summary>
        /// IRobVCKinematics3 adds the three forms ending in 2 to the run repeated from
        /// IRobVCKinematics2.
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
        /// The forms ending in 3 use the RobTarget and JointTarget types.
        /// GetCalculatedJointsFromPose3 takes a RobTarget as its target, the same type as the
        /// Cartesian form, so the two differ only by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian3([In] ref RobInParams rip, [In] ref RobTarget Position, [In] ref JointTarget ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out JointTarget CalculatedRobotJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose3([In] ref RobInParams rip, [In] ref RobTarget Position, [In] ref JointTarget ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out JointTarget CalculatedJoints);

        /// <summary>
        /// GetCalculatedPositionFromJoints3 takes its joint input as ReferenceRobotJoints and
        /// returns a RobTarget.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints3([In] ref RobInParams rip, [In] ref JointTarget ReferenceRobotJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTarget CalculatedPosition);

        /// <summary>
        /// Unlike the forms ending in 2, each form ending in 3 has a matching Unpack that returns
        /// the same JointTarget or RobTarget type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian3([In][MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose3([In][MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints3([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTarget CalculatedPosition);

        /// <summary>
        /// SetMechUnitPosition3 takes a JointTarget where SetMechUnitPosition takes a RobTypeJoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition3([In] ref RobInParams rip, [In] ref JointTarget Joints);

        /// <summary>
        /// GetAllJointSolutions takes inputPos by value, so the RobTarget is copied into the call.
        /// It returns the solutions through an enumerator interface with the in/out
        /// RobRetrievalParams, the same pattern as the name lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllJointSolutions([In] ref RobInParams rip, [In] RobTarget inputPos, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllJointSolutions([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);

        /// <summary>
        /// IRobVCKinematics4 repeats the whole IRobVCKinematics3 run plus the forms ending in 3,
        /// SetMechUnitPosition3 and the joint-solution calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedJointsFromCartesian([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedJointsFromPose([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedPositionFromJoints([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);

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
        extern void IRobVCKinematics4.UnpackCalculatedJointsFromCartesian3([In][MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedJointsFromPose3([In][MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedPositionFromJoints3([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTarget CalculatedPosition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.SetMechUnitPosition3([In] ref RobInParams rip, [In] ref JointTarget Joints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetAllJointSolutions([In] ref RobInParams rip, [In] RobTarget inputPos, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackAllJointSolutions([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);

        /// <summary>
        /// CalculateKinematicChain takes a JointTarget and returns poses through an
        /// IRobEnumTypePose enumerator, using the same in/out RobRetrievalParams as the other list
        /// results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculateKinematicChain([In] ref RobInParams rip, [In] ref JointTarget pRobJoints, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTypePose ppEnumTypePose);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculateKinematicChain([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTypePose ppEnumTypePose);

        /// <summary>
        /// IRobKinematics binds just six members here: the three forms ending in 2 and the three
        /// Unpack members without a suffix.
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
        /// IRobMechUnitPosition2 repeats the four position members. GetJointValues2, which follows,
        /// is public and has no explicit IRobMechUnitPosition2 copy in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.UnpackJointValues([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.GetCartesianValue([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.UnpackCartesianValue([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues2([In] ref RobInParams rip, out RobTypeJoint pJoints);

        /// <summary>
        /// IRobBaseFrameCalibration2 repeats the whole base frame and calibration set, from
        /// GetBaseFrameType to UnpackRobotAxisRot, as explicit declarations.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackRobotAxisRot([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// CalibrateRobotAxisRot2 keeps the exact parameter list of CalibrateRobotAxisRot,
        /// including AxisNo after Tolerance; only the native entry point differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot2([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot2([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Jog supervision is set with two calls, one for the mode and one for the integer level.
        /// GetJogSupervision and UnpackJogSupervision return both values at once through two out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogSupervisionMode([In] ref RobInParams rip, [In] RobJogSupervision mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogSupervisionLevel([In] ref RobInParams rip, [In] int level);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJogSupervision([In] ref RobInParams rip, out RobJogSupervision pMode, out int pLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogSupervision([In][MarshalAs(UnmanagedType.Struct)] object var, out RobJogSupervision pMode, out int pLevel);

        /// <summary>
        /// Path supervision mirrors jog supervision, using RobPathSupervision in place of
        /// RobJogSupervision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPathSupervisionMode([In] ref RobInParams rip, [In] RobPathSupervision mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPathSupervisionLevel([In] ref RobInParams rip, [In] int level);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPathSupervision([In] ref RobInParams rip, out RobPathSupervision pMode, out int pLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPathSupervision([In][MarshalAs(UnmanagedType.Struct)] object var, out RobPathSupervision pMode, out int pLevel);

        /// <summary>
        /// IRobMechUnitPosition3 repeats the position members through GetJointValues2 as explicit
        /// members; the public members after it are new.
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
        /// GetCartesianValue2 places an int elogAtError before the out value, in the same position
        /// as in the kinematics forms ending in 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue2([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, [In] int elogAtError, out RobCartesian pCartesian);

        /// <summary>
        /// GetRobTargetValue has the same inputs as GetCartesianValue2 but returns a RobTarget, and
        /// UnpackRobTargetValue is its VARIANT partner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTargetValue([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, [In] int elogAtError, out RobTarget pRobTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTargetValue([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTarget pRobTarget);

        /// <summary>
        /// GetJointValues3 returns two structs in one call, a RobTypeJoint set and a
        /// RobTypeExtJoint set, and UnpackJointValues3 fills the same two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues3([In] ref RobInParams rip, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues3([In][MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);

        /// <summary>
        /// ActivateLeadThrough passes psoftness as a single double by reference marked In, with the
        /// count cElements passed separately. As with the joint buffers, the caller keeps cElements
        /// consistent with what lies behind psoftness, for example ref softness[0] with a double[6]
        /// and cElements = 6. useCartesian is an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateLeadThrough([In] ref RobInParams rip, [In] int cElements, [In] ref double psoftness, [In] int useCartesian);

        /// <summary>
        /// DeactivateLeadThrough takes only rip. GetLeadThroughState reads the state back as a
        /// RobLeadThroughState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeactivateLeadThrough([In] ref RobInParams rip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLeadThroughState([In] ref RobInParams rip, out RobLeadThroughState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLeadThroughState([In][MarshalAs(UnmanagedType.Struct)] object var, out RobLeadThroughState pLogicalAxis);

        /// <summary>
        /// IRobAxisCalibration3 repeats the IRobAxisCalibration2 set plus Commutate. SyncRevCounter
        /// and the calibration info calls after it are public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.SetRevCounter([In] ref RobInParams rip, [In] int axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.FineCalibrate([In] ref RobInParams rip, [In] int axis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.UnpackStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.UnpackSingleAxisStatus([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.UnpackJointAndMotorCalibNamesList([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.Commutate([In] ref RobInParams rip, [In] int axis);

        /// <summary>
        /// SyncRevCounter adds an int syncType after the axis. Both are int, so the compiler cannot
        /// catch them being swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SyncRevCounter([In] ref RobInParams rip, [In] int axis, [In] int syncType);

        /// <summary>
        /// GetCalibrationInfo returns one RobCalibrationData through out and fills a
        /// caller-supplied run of RobCalibrationJointItem behind psCalibrationJointItems, sized by
        /// cElems. Unlike the joint buffers, the count here comes after an out parameter in the
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalibrationInfo([In] ref RobInParams rip, out RobCalibrationData pCalibData, [In] int cElems, [In][Out] ref RobCalibrationJointItem psCalibrationJointItems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalibrationInfo([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCalibrationData pCalibData, [In] int cElems, [In][Out] ref RobCalibrationJointItem psCalibrationJointItems);

        /// <summary>
        /// IRobSerialMeasurementBoard2 repeats the four SMB members as explicit declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobSerialMeasurementBoard2.GetSMBData([In] ref RobInParams rip, out RobSMBControllerData RobSMBContData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobSerialMeasurementBoard2.UnpackSMBData([In][MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobSerialMeasurementBoard2.ClearSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobSerialMeasurementBoard2.SetSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);

        /// <summary>
        /// GetSMBData2 and UnpackSMBData2 use RobSMBControllerData2, a different struct from the
        /// one GetSMBData returns, so results from the two reads cannot be exchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData2([In] ref RobInParams rip, out RobSMBControllerData2 RobSMBContData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData2([In][MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData2 RobSMBContData);

        /// <summary>
        /// IRobMechUnit6 repeats the IRobMechUnit5 run and adds GetTotalPayload, UnpackTotalPayload
        /// and SetTotalPayload at its end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackMechUnitMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackNoOfAxes([In][MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackType([In][MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackTask([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetTool([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Tool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackTool([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetWorkObject([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string WorkObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackWorkObject([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetPayload([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Payload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackPayload([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackJogMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackCoordSystem([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackCoordinatedMechUnitNames([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [In][Out] ref int physicalJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackPhysicalJoints([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref int physicalJoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.IsIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackIsIntegratedUnit([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.HasIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackHasIntegratedUnit([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetNoOfAxes4([In] ref RobInParams rip, out int pNumAxes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetKinematicJointMap([In] ref RobInParams rip, [In] int cElems, [In][Out] ref int jointMap);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackKinematicJointMap([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref int jointMap);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetLogicalAxis([In] ref RobInParams rip, [In] int axis, out int pLogicalAxis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackLogicalAxis([In][MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetTotalPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackTotalPayload([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetTotalPayload([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string Payload);

        /// <summary>
        /// GetRobMotionData returns sixteen values in one call. MechUnitName, RAPIDTaskName and
        /// IntegratedUnit are BSTRs, seven values are uint, four are int, BaseFrame is a
        /// RobTypePose and jointTpuData is a RobMechUnitJointData. Every result is out, so each
        /// call site must supply all sixteen variables. Position alone binds them, and several
        /// neighbours share a type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobMotionData([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string MechUnitName, [MarshalAs(UnmanagedType.BStr)] out string RAPIDTaskName, out uint NoOfJoints, out uint DriveModuleIndex, out uint MotionPlanner, out uint TCPRobot, out uint BaseFrameType, out RobTypePose BaseFrame, out uint BaseFrameCoord, out uint BaseFrameNo, out int IsIntegratedUnit, out int HasIntegratedUnit, [MarshalAs(UnmanagedType.BStr)] out string IntegratedUnit, out int UseModalPayload, out int DeactivationNotAllowed, out RobMechUnitJointData jointTpuData);

        /// <summary>
        /// UnpackRobMotionData fills the same sixteen outputs from a VARIANT. Its BaseFrameType is
        /// a uint, not the RobBaseFrameType enum that GetBaseFrameType returns, and its
        /// IsIntegratedUnit is an int, not the string that the IsIntegratedUnit method yields, so
        /// casts or conversions are needed to compare them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobMotionData([In][MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string MechUnitName, [MarshalAs(UnmanagedType.BStr)] out string RAPIDTaskName, out uint NoOfJoints, out uint DriveModuleIndex, out uint MotionPlanner, out uint TCPRobot, out uint BaseFrameType, out RobTypePose BaseFrame, out uint BaseFrameCoord, out uint BaseFrameNo, out int IsIntegratedUnit, out int HasIntegratedUnit, [MarshalAs(UnmanagedType.BStr)] out string IntegratedUnit, out int UseModalPayload, out int DeactivationNotAllowed, out RobMechUnitJointData jointTpuData);

    }
}
