/*
 * Declares COM interfaces through which managed code reaches native mechanical-unit services: path
 * supervision, unit configuration and motion data, and serial measurement board data. Each method
 * is bound by COM interop to a slot of the native interface named by its Guid, so a call goes
 * straight to the native object and no managed body runs. Most reads come in pairs: a Get method
 * that takes a RobInParams by reference, and an Unpack method that takes a value held in a VARIANT
 * and yields the same outputs. Because the methods return void without PreserveSig, a failing
 * HRESULT from the native side surfaces as an exception.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown means the vtable holds only IUnknown's three entries before these
    /// methods, so the order of the four declarations below fixes which native slot each call
    /// reaches; reordering them would invoke the wrong native function.
    /// </summary>
    [ComImport, Guid("4BD52110-CDCB-4A4F-939A-6E0BA29FF597"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobPathSupervision
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPathSupervisionMode([In] ref RobInParams rip, [In] RobPathSupervision mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPathSupervisionLevel([In] ref RobInParams rip, [In] int level);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPathSupervision([In] ref RobInParams rip, out RobPathSupervision pMode, out int pLevel);
        /// <summary>
        /// The object parameter is marshaled as a VARIANT. The method yields mode and level through
        /// the same out parameters as GetPathSupervision, but it reads them from that value and not
        /// from a RobInParams request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackPathSupervision([In, MarshalAs(UnmanagedType.Struct)] object var, out RobPathSupervision pMode, out int pLevel);
    }

    /// <summary>
    /// Adds its members to IRobMechUnit5. As with the other interfaces here, declaration order sets
    /// the native slot positions, so inserting or moving a member would shift every later slot.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4FABE13C-4E58-40F9-94C3-7D93C3874810")]
    public interface IRobMechUnit6 : IRobMechUnit5
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMode([In] ref RobInParams rip, [In] RobMechUnitMode mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMode([In] ref RobInParams rip, out RobMechUnitMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackMechUnitMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNoOfAxes([In] ref RobInParams rip, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackNoOfAxes([In, MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetType([In] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackType([In, MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// For out BSTR parameters such as pTask, the interop marshaler turns the returned BSTR
        /// into a managed string and frees the native copy. Callers get an ordinary string and
        /// release nothing themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTask([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackTask([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTool([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTool([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackTool([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWorkObject([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string WorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetWorkObject([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackWorkObject([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In] string Payload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackPayload([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetJogMode([In] ref RobInParams rip, [In] RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetJogMode([In] ref RobInParams rip, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackJogMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCoordSystem([In] ref RobInParams rip, [In] RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCoordSystem([In] ref RobInParams rip, out RobCoordSystem coord);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCoordSystem([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        /// <summary>
        /// pRetPar is [In, Out]: the caller's RobRetrievalParams is sent to the native side, and
        /// whatever that side writes back is copied into the caller's variable. The names arrive as
        /// an IRobEnumCoordinatedMechUnitNames interface pointer and not as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCoordinatedMechUnitNames([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        /// <summary>
        /// Has the same outputs as GetCoordinatedMechUnitNames, plus a calibrated argument that is
        /// passed as a 32-bit int and not as a managed bool, so the caller supplies its value as an
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// physicalJoints marshals as a pointer to a single int. A buffer can be supplied only as a
        /// reference to its first element, for example ref joints[0] of an int[6] with cElems set
        /// to 6. cElems is the only length the native side receives, so it must not exceed the
        /// array's size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [In, Out] ref int physicalJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackPhysicalJoints([In, MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In, Out] ref int physicalJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackIsIntegratedUnit([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HasIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackHasIntegratedUnit([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNoOfAxes4([In] ref RobInParams rip, out int pNumAxes);
        /// <summary>
        /// Takes its buffer in the same way as GetPhysicalJoints: a reference to the first element
        /// of an int array, with cElems as that array's element count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKinematicJointMap([In] ref RobInParams rip, [In] int cElems, [In, Out] ref int jointMap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackKinematicJointMap([In, MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In, Out] ref int jointMap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLogicalAxis([In] ref RobInParams rip, [In] int axis, out int pLogicalAxis);
        /// <summary>
        /// pLogicalAxis here is ref and not out, unlike in GetLogicalAxis. C# therefore requires
        /// the caller to assign it before the call, and its current value is passed in as well as
        /// read back. Note too that this method has no axis argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackLogicalAxis([In, MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTotalPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackTotalPayload([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTotalPayload([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In] string Payload);
        /// <summary>
        /// Returns the whole motion data set in one call through sixteen out parameters. Flags such
        /// as IsIntegratedUnit, HasIntegratedUnit and UseModalPayload come back as int and not
        /// bool, and BaseFrame and jointTpuData are filled as whole structures. The parameter order
        /// must match the native slot's signature exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRobMotionData([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string MechUnitName, [MarshalAs(UnmanagedType.BStr)] out string RAPIDTaskName, out uint NoOfJoints, out uint DriveModuleIndex, out uint MotionPlanner, out uint TCPRobot, out uint BaseFrameType, out RobTypePose BaseFrame, out uint BaseFrameCoord, out uint BaseFrameNo, out int IsIntegratedUnit, out int HasIntegratedUnit, [MarshalAs(UnmanagedType.BStr)] out string IntegratedUnit, out int UseModalPayload, out int DeactivationNotAllowed, out RobMechUnitJointData jointTpuData);
        /// <summary>
        /// Has the same sixteen outputs, in the same order, as GetRobMotionData, but reads them
        /// from a VARIANT. Keep the two parameter lists aligned when changing either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackRobMotionData([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string MechUnitName, [MarshalAs(UnmanagedType.BStr)] out string RAPIDTaskName, out uint NoOfJoints, out uint DriveModuleIndex, out uint MotionPlanner, out uint TCPRobot, out uint BaseFrameType, out RobTypePose BaseFrame, out uint BaseFrameCoord, out uint BaseFrameNo, out int IsIntegratedUnit, out int HasIntegratedUnit, [MarshalAs(UnmanagedType.BStr)] out string IntegratedUnit, out int UseModalPayload, out int DeactivationNotAllowed, out RobMechUnitJointData jointTpuData);
    }

    /// <summary>
    /// A separate COM interface with its own Guid, so callers reach it by casting the native
    /// object, which performs a QueryInterface, and not through IRobMechUnit6. Its four methods
    /// occupy slots in declaration order.
    /// </summary>
    [ComImport, Guid("AD9B3EC1-9044-4DFA-85D0-756290FA796B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobSerialMeasurementBoard
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSMBData([In] ref RobInParams rip, out RobSMBControllerData RobSMBContData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSMBData([In, MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);
        /// <summary>
        /// ClearSMBData and SetSMBData take only a RobSMBControllerSelector beyond the request
        /// parameters and return nothing. The selector value alone chooses which controller data
        /// the call acts on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
    }
}
