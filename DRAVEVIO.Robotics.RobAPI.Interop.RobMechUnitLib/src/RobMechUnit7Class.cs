/*
 * Wraps a COM mechanical-unit object so .NET code can call it. Every member is an extern stub with
 * no body: the runtime forwards each call to the COM object and marshals the arguments as the
 * attributes direct. Most operations come in pairs. A Get, Set or Calibrate call takes a
 * RobInParams by reference and returns typed out values, and a matching Unpack call takes a
 * VARIANT and yields the same out types. When several implemented interfaces declare the same
 * member, the class adds explicit copies with their own DispIds. Which stub runs then depends on
 * the static type of the reference the caller uses.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport together with Guid makes `new RobMechUnit7Class()` ask COM to create the object
    /// with this class id rather than run a managed constructor. FCanCreate marks the type as
    /// creatable. ClassInterfaceType.None means no class interface is generated, so members are
    /// reached through the listed interfaces. ComSourceInterfaces takes a null-separated list that
    /// ends in a double null, which is why the string ends with two \0 characters. It names
    /// _IRobObjectEvents as the event source interface.
    /// </summary>
    [ComImport, Guid("3447EF58-E6F6-463A-8678-813C32A08F0E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents\0\0")]
    public class RobMechUnit7Class : IRobMechUnit, RobMechUnit7, _IRobObjectEvents_Event, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard, IRobMechUnit2, IRobMechUnit3, IRobVCKinematics2, IRobKinematics, IRobMechUnitPosition2
    {
        /// <summary>
        /// Init takes only a url, marshaled as a BSTR, and takes no RobInParams, unlike the Get and
        /// Set calls. This public stub serves every listed interface whose Init is not implemented
        /// explicitly in this class. IRobMechUnit2 and IRobMechUnit3 have their own explicit Init
        /// stubs further down, with different DispIds.
        /// </summary>
        [DispId(0x60010000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// RobInParams goes as an [In] ref, so the struct is passed by reference but marshaled only
        /// from caller to callee. Do not rely on the COM side writing anything back into the
        /// caller's copy. The mode itself is an enum value passed by value.
        /// </summary>
        [DispId(0x60010002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);
        /// <summary>
        /// As with every out parameter here, the caller need not initialise pMode. Its value comes
        /// from the COM side when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010004)]
        public virtual extern void GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any managed
        /// value passed as var is converted to a VARIANT before the call. It yields a
        /// RobMechUnitMode, the same type GetMode returns, so results of both can be handled alike.
        /// </summary>
        [DispId(0x60010006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackMechUnitMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        /// <summary>
        /// Reports the axis count as a plain int. No range is enforced on the managed side;
        /// whatever the COM side returns is passed through unchanged.
        /// </summary>
        [DispId(0x60010007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);
        /// <summary>
        /// Same VARIANT-in pattern as UnpackMechUnitMode, yielding the int that GetNoOfAxes would
        /// return.
        /// </summary>
        [DispId(0x60010009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackNoOfAxes([In, MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        /// <summary>
        /// This GetType is an overload, not a replacement, of Object.GetType. Its parameters
        /// differ, so calling GetType() with no arguments still returns the System.Type of the
        /// wrapper. Use the two-argument form to get the unit's RobMechUnitType.
        /// </summary>
        [DispId(0x6001000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// Takes a VARIANT and yields the same RobMechUnitType as the two-argument GetType.
        /// </summary>
        [DispId(0x6001000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// The task is returned as a BSTR. The interop layer turns it into a managed string and
        /// frees the native BSTR, so callers only ever see a string.
        /// </summary>
        [DispId(0x6001000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// Yields the task name as a string from a VARIANT argument, matching GetTask's output
        /// type.
        /// </summary>
        [DispId(0x6001000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackTask([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// The tool is identified by name only: the string is marshaled as a BSTR and no tool
        /// structure crosses the call. SetTool, GetTool and UnpackTool form the first of three
        /// parallel string-valued Set, Get and Unpack groups; the work object and payload groups
        /// that follow have the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010010)]
        public virtual extern void SetTool([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool);
        /// <summary>
        /// Returns the current tool name as a managed string converted from a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010011)]
        public virtual extern void GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        /// <summary>
        /// String counterpart of GetTool for a VARIANT input.
        /// </summary>
        [DispId(0x60010013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackTool([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        /// <summary>
        /// Work objects follow the same name-only BSTR pattern as tools.
        /// </summary>
        [DispId(0x60010014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWorkObject([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string WorkObject);
        /// <summary>
        /// Returns the work object name. Like GetTool, it takes no arguments beyond the
        /// RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010015)]
        public virtual extern void GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        /// <summary>
        /// Yields a work object name from a VARIANT, matching GetWorkObject's string output.
        /// </summary>
        [DispId(0x60010017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackWorkObject([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        /// <summary>
        /// Payload is also set by name, as a BSTR, not by mass or inertia data.
        /// </summary>
        [DispId(0x60010018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPayload([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Payload);
        /// <summary>
        /// Returns the payload name as a string.
        /// </summary>
        [DispId(0x60010019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        /// <summary>
        /// VARIANT counterpart of GetPayload.
        /// </summary>
        [DispId(0x6001001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackPayload([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        /// <summary>
        /// The jog mode is a RobJogMode enum passed by value. Unlike the string-valued settings
        /// above, no name lookup is involved on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6001001c)]
        public virtual extern void SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);
        /// <summary>
        /// The out parameter name jogMode is reused from the setter. It is still an out value that
        /// the COM side fills.
        /// </summary>
        [DispId(0x6001001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);
        /// <summary>
        /// Yields a RobJogMode from a VARIANT, the same enum type GetJogMode returns.
        /// </summary>
        [DispId(0x6001001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackJogMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        /// <summary>
        /// The coordinate system is an enum passed by value. The same RobCoordSystem type is also
        /// an argument of GetCartesianValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010020)]
        public virtual extern void SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);
        /// <summary>
        /// Fills coord with the RobCoordSystem currently reported by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010021)]
        public virtual extern void GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);
        /// <summary>
        /// VARIANT counterpart of GetCoordSystem.
        /// </summary>
        [DispId(0x60010023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackCoordSystem([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        /// <summary>
        /// RobRetrievalParams is [In, Out] ref, so it is marshaled in both directions. Anything the
        /// COM side writes into it is copied back to the caller's variable. The names come back as
        /// an IRobEnumCoordinatedMechUnitNames interface reference, which holds a COM reference
        /// until the wrapper is released.
        /// </summary>
        [DispId(0x60010024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// Takes a VARIANT but still needs the [In, Out] RobRetrievalParams. It returns the same
        /// enumerator interface type as the Get call.
        /// </summary>
        [DispId(0x60010026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackCoordinatedMechUnitNames([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        /// <summary>
        /// Takes a single axis as an int. Nothing on the managed side checks it against
        /// GetNoOfAxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010027)]
        public virtual extern void SetRevCounter([In] ref RobInParams rip, [In] int axis);
        /// <summary>
        /// 0x80010012 is larger than int.MaxValue, so DispId needs an unchecked cast and stores a
        /// negative int with the same bit pattern. Every DispId written this way in the class
        /// follows the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x80010012))]
        public virtual extern void FineCalibrate([In] ref RobInParams rip, [In] int axis);
        /// <summary>
        /// Reports status for the whole unit as a RobMechUnitStatus. GetSingleAxisStatus below
        /// returns the same type for one axis.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x80010013))]
        public virtual extern void GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);
        /// <summary>
        /// Yields a RobMechUnitStatus from a VARIANT, the type shared by GetStatus and
        /// GetSingleAxisStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x80010015))]
        public virtual extern void UnpackStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        /// <summary>
        /// Same output type as GetStatus, narrowed by the axis argument.
        /// </summary>
        [DispId(unchecked((int)0x80010016)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);
        /// <summary>
        /// VARIANT counterpart of GetSingleAxisStatus. It takes no axis number, so any axis
        /// information has to be carried in the VARIANT itself.
        /// </summary>
        [DispId(unchecked((int)0x80010018)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackSingleAxisStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        /// <summary>
        /// Uses the same [In, Out] RobRetrievalParams and enumerator pattern as
        /// GetCoordinatedMechUnitNames, returning an IRobEnumJointMotorCalibNames reference.
        /// </summary>
        [DispId(unchecked((int)0x80010019)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        /// <summary>
        /// Takes a VARIANT and returns the same enumerator interface as
        /// GetJointAndMotorCalibNamesList.
        /// </summary>
        [DispId(unchecked((int)0x8001001b)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackJointAndMotorCalibNamesList([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        /// <summary>
        /// Explicit implementations for IRobAxisCalibration2 start here and end with
        /// UnpackJointAndMotorCalibNamesList. They repeat the public signatures with separate
        /// DispIds in the 0x8002 range. They run only when the call is made through an
        /// IRobAxisCalibration2 reference, so editing a public twin does not change them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        extern void IRobAxisCalibration2.SetRevCounter([In] ref RobInParams rip, [In] int axis);
        /// <summary>
        /// Reached only through an IRobAxisCalibration2 reference; the public FineCalibrate has a
        /// different DispId.
        /// </summary>
        [DispId(unchecked((int)0x80020007)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobAxisCalibration2.FineCalibrate([In] ref RobInParams rip, [In] int axis);
        /// <summary>
        /// Interface-only copy of GetStatus for IRobAxisCalibration2 callers.
        /// </summary>
        [DispId(unchecked((int)0x80020008)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobAxisCalibration2.GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);
        /// <summary>
        /// Interface-only copy of UnpackStatus with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x8002000a))]
        extern void IRobAxisCalibration2.UnpackStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        /// <summary>
        /// Interface-only copy of GetSingleAxisStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x8002000b))]
        extern void IRobAxisCalibration2.GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);
        /// <summary>
        /// Interface-only copy of UnpackSingleAxisStatus.
        /// </summary>
        [DispId(unchecked((int)0x8002000d)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobAxisCalibration2.UnpackSingleAxisStatus([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        /// <summary>
        /// Interface-only copy of GetJointAndMotorCalibNamesList. The [In, Out] retrieval
        /// parameters behave as in the public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x8002000e))]
        extern void IRobAxisCalibration2.GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        /// <summary>
        /// Last explicit IRobAxisCalibration2 member; after it, public members resume.
        /// </summary>
        [DispId(unchecked((int)0x80020010)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        /// <summary>
        /// Takes one axis, like SetRevCounter and FineCalibrate. It has no out value, so a COM
        /// failure is the only result the caller can observe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x8003000a))]
        public virtual extern void Commutate([In] ref RobInParams rip, [In] int axis);
        /// <summary>
        /// Reports the base frame kind as a RobBaseFrameType enum, separately from the frame pose
        /// itself, which GetBaseFrame returns.
        /// </summary>
        [DispId(unchecked((int)0x8003000b)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBaseFrameType([In] ref RobInParams rip, out RobBaseFrameType pType);
        /// <summary>
        /// VARIANT counterpart of GetBaseFrameType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x8003000d))]
        public virtual extern void UnpackBaseFrameType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobBaseFrameType pType);
        /// <summary>
        /// The new base frame goes as an [In] ref RobTypePose: passed by reference and marshaled
        /// toward the COM side only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x8003000e))]
        public virtual extern void SetBaseFrame([In] ref RobInParams rip, [In] ref RobTypePose pBaseFrame);
        /// <summary>
        /// Returns the base frame as an out RobTypePose, the same type SetBaseFrame takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x8003000f))]
        public virtual extern void GetBaseFrame([In] ref RobInParams rip, out RobTypePose pBaseFrame);
        /// <summary>
        /// Yields a RobTypePose from a VARIANT, matching GetBaseFrame.
        /// </summary>
        [DispId(unchecked((int)0x80030011)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackBaseFrame([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);
        /// <summary>
        /// Reports a RobAxisPoseType enum. It takes no axis number, unlike GetAxisPose and
        /// SetAxisPose.
        /// </summary>
        [DispId(unchecked((int)0x80030012)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAxisPoseType([In] ref RobInParams rip, out RobAxisPoseType pType);
        /// <summary>
        /// VARIANT counterpart of GetAxisPoseType.
        /// </summary>
        [DispId(unchecked((int)0x80030014)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackAxisPoseType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobAxisPoseType pType);
        /// <summary>
        /// Sets the pose of one axis chosen by AxisNo. The pose is an [In] ref RobTypePose, as in
        /// SetBaseFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x80030015))]
        public virtual extern void SetAxisPose([In] ref RobInParams rip, [In] int AxisNo, [In] ref RobTypePose pAxisPose);
        /// <summary>
        /// Returns the pose of the axis chosen by AxisNo as a RobTypePose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x80030016))]
        public virtual extern void GetAxisPose([In] ref RobInParams rip, [In] int AxisNo, out RobTypePose pAxisPose);
        /// <summary>
        /// Takes no AxisNo, so the VARIANT alone determines the RobTypePose it yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x80030017))]
        public virtual extern void UnpackAxisPose([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);
        /// <summary>
        /// The measurements go as a ref to one RobCartesian together with the count nCalibPoints.
        /// This is the usual interop shape for a pointer to the first of several elements, so the
        /// count and the data the reference points at must agree. It returns a RobTypePose plus
        /// maximum, minimum and mean error as floats.
        /// </summary>
        [DispId(unchecked((int)0x80030018)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CalibrateTCPRobotBaseWithStaticPos([In] ref RobInParams rip, [In] ref RobCartesian pRobCartesians, [In] int nCalibPoints, [In] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Same outputs as the static variant, but the measurements are RobCalibRobotMeasurement
        /// entries and no reference pose in world is passed.
        /// </summary>
        [DispId(unchecked((int)0x80030019)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CalibrateTCPRobotBaseWithMovingPos([In] ref RobInParams rip, [In] ref RobCalibRobotMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Yields the same four outputs, a pose and three error floats, that both
        /// CalibrateTCPRobotBase calls produce. One Unpack therefore serves both.
        /// </summary>
        [DispId(unchecked((int)0x8003001a)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackTCPRobotBase([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Adds a float Tolerance to the ref-plus-count measurement pattern. It returns a
        /// RobTypePose and max, min and mean error floats.
        /// </summary>
        [DispId(unchecked((int)0x8003001b)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CalibrateSingleUserRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// VARIANT counterpart of CalibrateSingleUserRot, with the same four outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x8003001c))]
        public virtual extern void UnpackSingleUserRot([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Unlike the other pose inputs, Pose is passed by value, so the whole RobTypePose is
        /// marshaled with the call rather than by reference. The result goes into an out parameter
        /// named pSingleUserRot, the same name and type as in CalibrateSingleUserRot.
        /// </summary>
        [DispId(unchecked((int)0x8003001d)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CalibrateRotExtCtrlZdef([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] RobTypePose Pose, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// VARIANT counterpart of CalibrateRotExtCtrlZdef, with the same pose and error outputs.
        /// </summary>
        [DispId(unchecked((int)0x8003001e)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackRotExtCtrlZdef([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Same shape as CalibrateSingleUserRot: measurements, count and Tolerance in; pose and
        /// three error floats out.
        /// </summary>
        [DispId(unchecked((int)0x8003001f)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CalibrateSingleUserLin([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// VARIANT counterpart of CalibrateSingleUserLin.
        /// </summary>
        [DispId(unchecked((int)0x80030020)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackSingleUserLin([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Takes no Tolerance, unlike the single-user calibrations. Otherwise it uses the same
        /// ref-plus-count input and pose-plus-errors output.
        /// </summary>
        [DispId(unchecked((int)0x80030021)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CalibrateSingleTrack([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// VARIANT counterpart of CalibrateSingleTrack.
        /// </summary>
        [DispId(unchecked((int)0x80030022)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackSingleTrack([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// No Tolerance here either. The result is again a RobTypePose with max, min and mean
        /// errors.
        /// </summary>
        [DispId(unchecked((int)0x80030023)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CalibrateExternalRobotNomBase([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// VARIANT counterpart of CalibrateExternalRobotNomBase.
        /// </summary>
        [DispId(unchecked((int)0x80030024)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackExternalRobotNomBase([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Adds an AxisNo after Tolerance, so one call calibrates one chosen axis. The outputs
        /// match the other calibrations.
        /// </summary>
        [DispId(unchecked((int)0x80030025)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Takes no AxisNo, so the VARIANT alone decides which result it decodes.
        /// </summary>
        [DispId(unchecked((int)0x80030026)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackRobotAxisRot([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Returns joint values as a RobTypeJoint. GetJointValues2 at the end of the class has the
        /// same signature under a different DispId.
        /// </summary>
        [DispId(unchecked((int)0x80040000)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);
        /// <summary>
        /// VARIANT counterpart of GetJointValues.
        /// </summary>
        [DispId(unchecked((int)0x80040001)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackJointValues([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        /// <summary>
        /// The tool name, work object name and coordinate system are passed on each call, so this
        /// reading is not tied to the values given to SetTool, SetWorkObject or SetCoordSystem by
        /// anything on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x80040002))]
        public virtual extern void GetCartesianValue([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);
        /// <summary>
        /// Yields a RobCartesian from a VARIANT, the same type GetCartesianValue returns.
        /// </summary>
        [DispId(unchecked((int)0x80040004)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackCartesianValue([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        /// <summary>
        /// Event parameters go in as an [In] ref RobEventParams, and a uint cookie comes back. Keep
        /// the cookie: Unsubscribe takes a uint of the same kind to identify the subscription to
        /// drop.
        /// </summary>
        [DispId(unchecked((int)0x80060000)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// The uint dw is where the cookie returned by Subscribe goes. The RobInParams parameter
        /// here is named prin, not rip, but has the same type and marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x80060001))]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// Sends a full RobTypeJoint set as an [In] ref. Nothing comes back except success or
        /// failure of the call.
        /// </summary>
        [DispId(0x60040003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);
        /// <summary>
        /// Takes a RobCartesian target, a reference RobTypeJoint set, a tool frame and a
        /// RobFixedObject enum, and returns a RobTypeJoint. The first three go as [In] ref, and
        /// only CalculatedJoints is an output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040005)]
        public virtual extern void GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Yields the RobTypeJoint that GetCalculatedJointsFromCartesian returns, from a VARIANT.
        /// </summary>
        [DispId(0x60040007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackCalculatedJointsFromCartesian([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Same as the cartesian variant except the target is a RobTypePose. The output is again a
        /// RobTypeJoint.
        /// </summary>
        [DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// VARIANT counterpart of GetCalculatedJointsFromPose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000a)]
        public virtual extern void UnpackCalculatedJointsFromPose([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Goes the other way: a RobTypeJoint set plus tool frame in, a RobCartesian out. No
        /// reference joints are needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6004000b)]
        public virtual extern void GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        /// <summary>
        /// Yields a RobCartesian, the type GetCalculatedPositionFromJoints returns, even though the
        /// out parameter is named CalculatedJoints.
        /// </summary>
        [DispId(0x6004000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackCalculatedPositionFromJoints([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        /// <summary>
        /// Reads a RobSMBControllerData struct out in one call.
        /// </summary>
        [DispId(unchecked((int)0x8004001a)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSMBData([In] ref RobInParams rip, out RobSMBControllerData RobSMBContData);
        /// <summary>
        /// VARIANT counterpart of GetSMBData.
        /// </summary>
        [DispId(unchecked((int)0x8004001c)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackSMBData([In, MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);
        /// <summary>
        /// Takes only a RobSMBControllerSelector. No data struct is passed, so the selector alone
        /// tells the COM side what to act on.
        /// </summary>
        [DispId(unchecked((int)0x8004001d)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
        /// <summary>
        /// Like ClearSMBData, this takes just the selector and no RobSMBControllerData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(unchecked((int)0x80040020))]
        public virtual extern void SetSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
        /// <summary>
        /// Explicit IRobMechUnit2 implementations start here and end with
        /// UnpackCoordinatedMechUnitNames. They repeat the public signatures with DispIds in the
        /// 0x6005 range and run only when the caller's reference is typed as IRobMechUnit2.
        /// </summary>
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// IRobMechUnit2-only copy of SetMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050003)]
        extern void IRobMechUnit2.SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);
        /// <summary>
        /// IRobMechUnit2-only copy of GetMode.
        /// </summary>
        [DispId(0x60050005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);
        /// <summary>
        /// IRobMechUnit2-only copy of UnpackMechUnitMode.
        /// </summary>
        [DispId(0x60050007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.UnpackMechUnitMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        /// <summary>
        /// IRobMechUnit2-only copy of GetNoOfAxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050008)]
        extern void IRobMechUnit2.GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);
        /// <summary>
        /// IRobMechUnit2-only copy of UnpackNoOfAxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000a)]
        extern void IRobMechUnit2.UnpackNoOfAxes([In, MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        /// <summary>
        /// Explicit copy of the two-argument GetType. Because it is explicit, it never clashes with
        /// Object.GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000b)]
        extern void IRobMechUnit2.GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// IRobMechUnit2-only copy of UnpackType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000d)]
        extern void IRobMechUnit2.UnpackType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// IRobMechUnit2-only copy of GetTask, with the same BSTR-to-string output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005000e)]
        extern void IRobMechUnit2.GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// IRobMechUnit2-only copy of UnpackTask.
        /// </summary>
        [DispId(0x60050010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.UnpackTask([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// The IRobMechUnit2 tool, work object and payload stubs that follow use the same name-only
        /// BSTR marshaling as the public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050011)]
        extern void IRobMechUnit2.SetTool([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool);
        [DispId(0x60050012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        [DispId(0x60050014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.UnpackTool([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        [DispId(0x60050015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.SetWorkObject([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string WorkObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050016)]
        extern void IRobMechUnit2.GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        [DispId(0x60050018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.UnpackWorkObject([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        /// <summary>
        /// IRobMechUnit2-only copy of SetPayload.
        /// </summary>
        [DispId(0x60050019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.SetPayload([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Payload);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001a)]
        extern void IRobMechUnit2.GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [DispId(0x6005001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.UnpackPayload([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        /// <summary>
        /// The IRobMechUnit2 jog mode and coordinate system stubs pass their enums by value, as the
        /// public ones do.
        /// </summary>
        [DispId(0x6005001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6005001e)]
        extern void IRobMechUnit2.GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050020)]
        extern void IRobMechUnit2.UnpackJogMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        [DispId(0x60050021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);
        [DispId(0x60050022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);
        [DispId(0x60050024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.UnpackCoordSystem([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        /// <summary>
        /// IRobMechUnit2-only copy of GetCoordinatedMechUnitNames. RobRetrievalParams is still
        /// marshaled both ways.
        /// </summary>
        [DispId(0x60050025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// Last explicit IRobMechUnit2 member.
        /// </summary>
        [DispId(0x60050027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit2.UnpackCoordinatedMechUnitNames([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        /// <summary>
        /// Adds an int calibrated argument to GetCoordinatedMechUnitNames. Being public, it serves
        /// every interface declaring this member except IRobMechUnit3, whose explicit copy below
        /// takes calls made through that interface.
        /// </summary>
        [DispId(0x60050028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// Explicit IRobMechUnit3 implementations start here and end with
        /// GetCoordinatedMechUnitNames2. They repeat the IRobMechUnit2 set with DispIds in the
        /// 0x6006 range and run only through IRobMechUnit3 references.
        /// </summary>
        [DispId(0x60060001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// IRobMechUnit3-only copy of SetMode.
        /// </summary>
        [DispId(0x60060003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);
        [DispId(0x60060005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060007)]
        extern void IRobMechUnit3.UnpackMechUnitMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        /// <summary>
        /// IRobMechUnit3-only copy of GetNoOfAxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060008)]
        extern void IRobMechUnit3.GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);
        [DispId(0x6006000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.UnpackNoOfAxes([In, MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        /// <summary>
        /// IRobMechUnit3-only copy of the two-argument GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000b)]
        extern void IRobMechUnit3.GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000d)]
        extern void IRobMechUnit3.UnpackType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// IRobMechUnit3-only copy of GetTask.
        /// </summary>
        [DispId(0x6006000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060010)]
        extern void IRobMechUnit3.UnpackTask([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// The IRobMechUnit3 tool, work object and payload stubs that follow keep the BSTR name
        /// marshaling of the public members.
        /// </summary>
        [DispId(0x60060011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.SetTool([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060012)]
        extern void IRobMechUnit3.GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        [DispId(0x60060014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.UnpackTool([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060015)]
        extern void IRobMechUnit3.SetWorkObject([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string WorkObject);
        [DispId(0x60060016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060018)]
        extern void IRobMechUnit3.UnpackWorkObject([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060019)]
        extern void IRobMechUnit3.SetPayload([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Payload);
        [DispId(0x6006001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [DispId(0x6006001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.UnpackPayload([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        /// <summary>
        /// The IRobMechUnit3 jog mode and coordinate system stubs pass enums by value.
        /// </summary>
        [DispId(0x6006001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);
        [DispId(0x6006001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060020)]
        extern void IRobMechUnit3.UnpackJogMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060021)]
        extern void IRobMechUnit3.SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);
        [DispId(0x60060022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060024)]
        extern void IRobMechUnit3.UnpackCoordSystem([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        /// <summary>
        /// IRobMechUnit3-only copy of GetCoordinatedMechUnitNames, with [In, Out] retrieval
        /// parameters.
        /// </summary>
        [DispId(0x60060025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060027)]
        extern void IRobMechUnit3.UnpackCoordinatedMechUnitNames([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        /// <summary>
        /// IRobMechUnit3-only copy of GetCoordinatedMechUnitNames2, including the int calibrated
        /// argument.
        /// </summary>
        [DispId(0x60060028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnit3.GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// Takes a count cElems and an [In, Out] ref int, the interop shape for a caller-owned int
        /// buffer given by its first element. Give a count that matches the storage the reference
        /// starts.
        /// </summary>
        [DispId(0x6006002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [In, Out] ref int physicalJoints);
        /// <summary>
        /// VARIANT counterpart of GetPhysicalJoints, with the same count and int reference.
        /// </summary>
        [DispId(0x6006002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackPhysicalJoints([In, MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In, Out] ref int physicalJoints);
        /// <summary>
        /// Explicit IRobVCKinematics2 implementations start here and end with
        /// UnpackCalculatedPositionFromJoints. They repeat the public kinematics signatures with
        /// DispIds in the 0x6007 range and run only through IRobVCKinematics2 references.
        /// </summary>
        [DispId(0x60070003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobVCKinematics2.SetMechUnitPosition([In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);
        /// <summary>
        /// IRobVCKinematics2-only copy of GetCalculatedJointsFromCartesian.
        /// </summary>
        [DispId(0x60070005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobVCKinematics2.GetCalculatedJointsFromCartesian([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// IRobVCKinematics2-only copy of UnpackCalculatedJointsFromCartesian.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070007)]
        extern void IRobVCKinematics2.UnpackCalculatedJointsFromCartesian([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// IRobVCKinematics2-only copy of GetCalculatedJointsFromPose.
        /// </summary>
        [DispId(0x60070008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobVCKinematics2.GetCalculatedJointsFromPose([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007000a)]
        extern void IRobVCKinematics2.UnpackCalculatedJointsFromPose([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// IRobVCKinematics2-only copy of GetCalculatedPositionFromJoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007000b)]
        extern void IRobVCKinematics2.GetCalculatedPositionFromJoints([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        /// <summary>
        /// Last explicit IRobVCKinematics2 member. It yields a RobCartesian like its public twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007000d)]
        extern void IRobVCKinematics2.UnpackCalculatedPositionFromJoints([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        /// <summary>
        /// Same parameters as GetCalculatedJointsFromCartesian plus an int elogAtError placed just
        /// before the output. It is public, so IRobVCKinematics2 callers reach it directly, while
        /// IRobKinematics has its own explicit copy below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6007000e)]
        public virtual extern void GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Pose-target version of the elogAtError variant. The argument order matches
        /// GetCalculatedJointsFromCartesian2.
        /// </summary>
        [DispId(0x6007000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Joints-to-position version with the extra int elogAtError before the RobCartesian
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070010)]
        public virtual extern void GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);
        /// <summary>
        /// Explicit IRobKinematics copy of GetCalculatedJointsFromCartesian2, with a DispId in the
        /// 0x6008 range. It runs only through an IRobKinematics reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60080003)]
        extern void IRobKinematics.GetCalculatedJointsFromCartesian2([In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// IRobKinematics-only copy of GetCalculatedJointsFromPose2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60080004)]
        extern void IRobKinematics.GetCalculatedJointsFromPose2([In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// IRobKinematics-only copy of GetCalculatedPositionFromJoints2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60080005)]
        extern void IRobKinematics.GetCalculatedPositionFromJoints2([In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);
        /// <summary>
        /// IRobKinematics gets its own Unpack stubs. They yield the same RobTypeJoint or
        /// RobCartesian types as the public Unpack members, under different DispIds.
        /// </summary>
        [DispId(0x60080008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobKinematics.UnpackCalculatedJointsFromCartesian([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// IRobKinematics-only copy of UnpackCalculatedJointsFromPose.
        /// </summary>
        [DispId(0x6008000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobKinematics.UnpackCalculatedJointsFromPose([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Yields a RobCartesian through IRobKinematics, matching
        /// GetCalculatedPositionFromJoints2's output type.
        /// </summary>
        [DispId(0x6008000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobKinematics.UnpackCalculatedPositionFromJoints([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        /// <summary>
        /// Explicit IRobMechUnitPosition2 implementations follow. They repeat the joint and
        /// cartesian readers with DispIds in the 0x6010 range and run only through
        /// IRobMechUnitPosition2 references.
        /// </summary>
        [DispId(0x60100001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnitPosition2.GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);
        /// <summary>
        /// IRobMechUnitPosition2-only copy of UnpackJointValues.
        /// </summary>
        [DispId(0x60100003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnitPosition2.UnpackJointValues([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        /// <summary>
        /// IRobMechUnitPosition2-only copy of GetCartesianValue. Tool, work object and coordinate
        /// system are still passed on each call.
        /// </summary>
        [DispId(0x60100004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobMechUnitPosition2.GetCartesianValue([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);
        /// <summary>
        /// IRobMechUnitPosition2-only copy of UnpackCartesianValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60100006)]
        extern void IRobMechUnitPosition2.UnpackCartesianValue([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        /// <summary>
        /// Same parameters and output as GetJointValues, but with its own DispId, so the two are
        /// separate calls on the COM side.
        /// </summary>
        [DispId(0x60100007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetJointValues2([In] ref RobInParams rip, out RobTypeJoint pJoints);
    }
}
