/*
 * Declares two COM interfaces through which managed code drives mechanical units in an unmanaged
 * component. Each call goes through the runtime-callable wrapper to a vtable slot. Because no
 * method sets PreserveSig, a failing HRESULT surfaces as an exception. Most operations come in
 * pairs: a Get that queries with a RobInParams block, and an Unpack that reads the same typed
 * result out of a VARIANT passed as object. IRobMechUnit4 restates every IRobMechUnit3 member in
 * the same order and then appends its own, since slot order follows declaration order.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID requested through QueryInterface when an object is cast to this
    /// type, so the cast fails with InvalidCastException if the object does not expose it.
    /// InterfaceIsIUnknown means slots start right after the three IUnknown methods, with no
    /// IDispatch entries in between.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("9FF1CAFD-6492-461A-BEC9-14DFBC8C7980")]
    public interface IRobMechUnit3 : IRobMechUnit2
    {
        /// <summary>
        /// Declared order is binding: this method maps to the first slot after IUnknown, so
        /// inserting, removing or reordering a member shifts every later call onto the wrong native
        /// function. InternalCall routes the call through the runtime rather than a managed body,
        /// and url is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// rip crosses as a pointer to the caller's RobInParams, while the mode enum is passed by
        /// value as its underlying integer.
        /// </summary>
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
        void SetPayload([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Payload);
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCoordinatedMechUnitNames([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [In, Out] ref int physicalJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackPhysicalJoints([In, MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In, Out] ref int physicalJoints);
    }

    /// <summary>
    /// IRobMechUnit4 inherits IRobMechUnit3 for casting but gets no slots from it, so its own list
    /// restates the IRobMechUnit3 members in their order before the new ones, keeping the shared
    /// slots at the same positions. Its Guid is a separate ID, so a wrapper may support one
    /// interface without the other.
    /// </summary>
    [ComImport, Guid("BCAB2612-979B-421B-9C0B-CD21954A673C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobMechUnit4 : IRobMechUnit3
    {
        /// <summary>
        /// Redeclaring a base member with the same signature hides the IRobMechUnit3 one, so the
        /// slot a call uses depends on the static type of the reference it is made through.
        /// </summary>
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
        void SetPayload([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Payload);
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCoordinatedMechUnitNames([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCoordinatedMechUnitNames([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCoordinatedMechUnitNames2([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [In] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPhysicalJoints([In] ref RobInParams rip, [In] int cElems, [In, Out] ref int physicalJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackPhysicalJoints([In, MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In, Out] ref int physicalJoints);
        /// <summary>
        /// First member past the restated block, so it occupies the slot right after
        /// UnpackPhysicalJoints; the result comes back as a BSTR string, not a boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackIsIntegratedUnit([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        /// <summary>
        /// Same shape as IsIntegratedUnit: a Get keyed by RobInParams and an Unpack from a VARIANT,
        /// each returning a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HasIntegratedUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackHasIntegratedUnit([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        /// <summary>
        /// Has a signature identical to GetNoOfAxes but a separate slot, so choosing one name over
        /// the other calls a different native function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNoOfAxes4([In] ref RobInParams rip, out int pNumAxes);
        /// <summary>
        /// Same buffer rule as GetPhysicalJoints: jointMap must be the start of a caller-owned
        /// block of at least cElems ints, for example ref map[0].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetKinematicJointMap([In] ref RobInParams rip, [In] int cElems, [In, Out] ref int jointMap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackKinematicJointMap([In, MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In, Out] ref int jointMap);
        /// <summary>
        /// axis goes in by value and the answer comes back through an out int, so the caller needs
        /// no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLogicalAxis([In] ref RobInParams rip, [In] int axis, out int pLogicalAxis);
        /// <summary>
        /// Unlike the other Unpack methods, pLogicalAxis is ref rather than out, so C# requires the
        /// caller to assign it before the call and its current value is passed to the callee; there
        /// is also no axis argument here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackLogicalAxis([In, MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);
    }
}
