/*
 * Declares the jogging control interfaces as IUnknown-based vtables, so the runtime calls each
 * method by its slot in declaration order. Apart from Init, every call takes either a RobInParams
 * by reference or a VARIANT named var. Each Unpack method directly follows a Get or Check call and
 * yields the same result type from var instead. IRobJogging2 extends IRobJogging, and adding,
 * removing or reordering any method shifts every later slot and calls the wrong native entry.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The members and their order are those RobJoggingClass and RobJogging2Class implement for
    // these interfaces. The tree holds no IID for them: the Guids below are placeholders and must
    // be replaced by the native IIDs before a cast to these interfaces can succeed on a controller.

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4B5EF37E-4B22-403B-8B67-4963CA482BD2")]
    public interface IRobJogging
    {
        /// <summary>
        /// url is passed as a BSTR that the runtime allocates for the call and frees afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// None of these methods uses PreserveSig, so a failing HRESULT from this or any other call
        /// here surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetJogCommand([In] ref RobInParams rip, [In] RobJogVector vector, [In] RobIncrementalMode incremental, [In] int changecount);
        /// <summary>
        /// pEqual comes back as a 32-bit int rather than a bool, so callers test it against zero
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckChangeCount([In] ref RobInParams rip, [In] int changecount, out int pEqual);
        /// <summary>
        /// The Unpack twin of CheckChangeCount: var is marshalled as a VARIANT built from the
        /// object's runtime type, and it yields the same pEqual.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] object var, out int pEqual);
        /// <summary>
        /// pRetPar goes in and comes back, so the caller sees any field the native side writes. The
        /// returned pointer is wrapped as IRobEnumJogData, which requires the object to answer that
        /// interface's Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetEnumJogData([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJogData ppEnumJogData);
        /// <summary>
        /// Gives the same outputs as GetEnumJogData, read from var, and again reads and writes back
        /// pRetPar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackEnumJogData([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJogData ppEnumJogData);
        /// <summary>
        /// The count is a signed 32-bit int, the same type that SetJogCommand and CheckChangeCount
        /// take as changecount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetChangeCount([In] ref RobInParams rip, out int pCCount);
        /// <summary>
        /// This is the Unpack twin of GetChangeCount. Its name keeps Get, unlike UnpackChangeCount,
        /// which mirrors CheckChangeCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackGetChangeCount([In, MarshalAs(UnmanagedType.Struct)] object var, out int pCCount);
        /// <summary>
        /// The rate is unsigned, unlike the signed change count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetJogRate([In] ref RobInParams rip, out uint pJogRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackJogRate([In, MarshalAs(UnmanagedType.Struct)] object var, out uint pJogRate);
        /// <summary>
        /// mode crosses as the enum's underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMotionSupervision([In] ref RobInParams rip, [In] RobMotionSupervision mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMotionSupervision([In] ref RobInParams rip, out RobMotionSupervision pMode);
        /// <summary>
        /// Returns the mode instead of using an out parameter; the runtime turns that return value
        /// into a trailing out pointer after var, with the HRESULT as the native return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RobMotionSupervision UnpackMotionSupervision([In, MarshalAs(UnmanagedType.Struct)] object var);
        /// <summary>
        /// MechUnit goes as a BSTR, and a null string passes a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMechUnit([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string MechUnit);
        /// <summary>
        /// The runtime converts the returned BSTR to a string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMechUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pMechUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackMechUnit([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pMechUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetErrorState([In] ref RobInParams rip, out RobOperationalErrorState pErrState);
        /// <summary>
        /// Like UnpackMotionSupervision, this returns the state directly rather than through an out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        RobOperationalErrorState UnpackErrorState([In, MarshalAs(UnmanagedType.Struct)] object var);
    }

    /// <summary>
    /// Repeats the IRobJogging members, in the same order, before the three it adds.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E16CB52A-3B34-4999-AF2C-666D5C3B0FAA")]
    public interface IRobJogging2 : IRobJogging
    {
        /// <summary>
        /// These redeclarations are needed because a COM interface declared in .NET gets vtable
        /// slots only for its own members. Without them, the three added methods would occupy
        /// IRobJogging's slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetJogCommand([In] ref RobInParams rip, [In] RobJogVector vector, [In] RobIncrementalMode incremental, [In] int changecount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CheckChangeCount([In] ref RobInParams rip, [In] int changecount, out int pEqual);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] object var, out int pEqual);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetEnumJogData([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJogData ppEnumJogData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnpackEnumJogData([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJogData ppEnumJogData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetChangeCount([In] ref RobInParams rip, out int pCCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnpackGetChangeCount([In, MarshalAs(UnmanagedType.Struct)] object var, out int pCCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetJogRate([In] ref RobInParams rip, out uint pJogRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnpackJogRate([In, MarshalAs(UnmanagedType.Struct)] object var, out uint pJogRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetMotionSupervision([In] ref RobInParams rip, [In] RobMotionSupervision mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetMotionSupervision([In] ref RobInParams rip, out RobMotionSupervision pMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new RobMotionSupervision UnpackMotionSupervision([In, MarshalAs(UnmanagedType.Struct)] object var);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetMechUnit([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string MechUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetMechUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pMechUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnpackMechUnit([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pMechUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetErrorState([In] ref RobInParams rip, out RobOperationalErrorState pErrState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new RobOperationalErrorState UnpackErrorState([In, MarshalAs(UnmanagedType.Struct)] object var);
        /// <summary>
        /// IUnknown takes slots 0 to 2, so the eighteen repeated methods fill slots 3 to 20 and
        /// this one is slot 21. The three new methods must stay after all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetIncrementalStepSizes([In] ref RobInParams rip, out RobIncrementalStepSizes pRobIncrementalStepSizes);
        /// <summary>
        /// The Unpack twin of GetIncrementalStepSizes, yielding the same struct from var.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackIncrementalStepSizes([In, MarshalAs(UnmanagedType.Struct)] object var, out RobIncrementalStepSizes pRobIncrementalStepSizes);
        /// <summary>
        /// pRobTarget is passed by reference for input only. Like the other Set methods, it has no
        /// Unpack twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGoToPositionTarget([In] ref RobInParams rip, [In] ref RobTarget pRobTarget);
    }
}
