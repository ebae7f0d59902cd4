/*
 * Wraps a COM jogging object for managed code through a class whose methods have no managed
 * bodies, so the runtime forwards every call to the underlying COM object. Most queries come in
 * pairs: a Get method takes a RobInParams and returns a typed result through an out parameter, and
 * an Unpack method extracts the same result type from an object marshaled as a VARIANT. The
 * IRobJogging2 members are implemented twice, once as public virtual methods and once explicitly,
 * so both routes reach the same COM calls.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid means new RobJogging2Class() activates the registered COM class.
    /// ClassInterfaceType.None means no class interface is generated, and calls go through the
    /// listed interfaces. ComSourceInterfaces takes a null-separated list of event interfaces,
    /// which lets _IRobObjectEvents_Event expose the COM events as .NET events.
    /// </summary>
    [ComImport, ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib._IRobObjectEvents\0\0"), Guid("691C54B7-2F54-4B32-AD99-1CA9FA0A67A5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobJogging2Class : IRobJogging, RobJogging2, _IRobObjectEvents_Event, IRobSubscribe, IRobHelperBase, IRobJogging2
    {
        /// <summary>
        /// The url is marshaled to a BSTR for the call. Nothing in the wrapper validates it, so any
        /// failure comes back from the COM object as a failing HRESULT, which the runtime raises as
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// rip is passed by reference, so the callee receives a pointer to the caller's struct;
        /// this is the pattern for every RobInParams argument in this class. vector and incremental
        /// are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogCommand([In] ref RobInParams rip, [In] RobJogVector vector, [In] RobIncrementalMode incremental, [In] int changecount);

        /// <summary>
        /// The comparison result comes back as an int in pEqual, not as a bool, so callers test it
        /// against zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckChangeCount([In] ref RobInParams rip, [In] int changecount, out int pEqual);

        /// <summary>
        /// MarshalAs Struct turns the object argument into a VARIANT. Every Unpack method here uses
        /// this convention in place of a RobInParams argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] object @var, out int pEqual);

        /// <summary>
        /// pRetPar is [In, Out], so any changes the COM side makes to the retrieval parameters are
        /// copied back into the caller's struct. The enumerator is returned as an interface pointer
        /// wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnumJogData([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJogData ppEnumJogData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnumJogData([In, MarshalAs(UnmanagedType.Struct)] object @var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJogData ppEnumJogData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChangeCount([In] ref RobInParams rip, out int pCCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackGetChangeCount([In, MarshalAs(UnmanagedType.Struct)] object @var, out int pCCount);

        /// <summary>
        /// The jog rate is an unsigned 32-bit value, unlike the signed int used for the change
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJogRate([In] ref RobInParams rip, out uint pJogRate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogRate([In, MarshalAs(UnmanagedType.Struct)] object @var, out uint pJogRate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMotionSupervision([In] ref RobInParams rip, [In] RobMotionSupervision mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionSupervision([In] ref RobInParams rip, out RobMotionSupervision pMode);

        /// <summary>
        /// This returns the mode directly rather than through an out parameter, as UnpackErrorState
        /// also does, so the Get and Unpack shapes differ for these two results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobMotionSupervision UnpackMotionSupervision([In, MarshalAs(UnmanagedType.Struct)] object @var);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnit([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string MechUnit);

        /// <summary>
        /// The marshaler converts the out BSTR into a managed string and frees the native string,
        /// so callers own only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pMechUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnit([In, MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pMechUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetErrorState([In] ref RobInParams rip, out RobOperationalErrorState pErrState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobOperationalErrorState UnpackErrorState([In, MarshalAs(UnmanagedType.Struct)] object @var);

        /// <summary>
        /// cookie is a uint, the same type that Unsubscribe takes as dw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

        /// <summary>
        /// pData is a by-reference VARIANT, so the object the caller holds may be replaced when the
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);

        /// <summary>
        /// These explicit IRobJogging2 implementations mirror the public methods above signature
        /// for signature. Calls made through an IRobJogging2 reference land here, so any change to
        /// that interface must be repeated here or the interface mapping breaks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.SetJogCommand([In] ref RobInParams rip, [In] RobJogVector vector, [In] RobIncrementalMode incremental, [In] int changecount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.CheckChangeCount([In] ref RobInParams rip, [In] int changecount, out int pEqual);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] object @var, out int pEqual);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.GetEnumJogData([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJogData ppEnumJogData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.UnpackEnumJogData([In, MarshalAs(UnmanagedType.Struct)] object @var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJogData ppEnumJogData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.GetChangeCount([In] ref RobInParams rip, out int pCCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.UnpackGetChangeCount([In, MarshalAs(UnmanagedType.Struct)] object @var, out int pCCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.GetJogRate([In] ref RobInParams rip, out uint pJogRate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.UnpackJogRate([In, MarshalAs(UnmanagedType.Struct)] object @var, out uint pJogRate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.SetMotionSupervision([In] ref RobInParams rip, [In] RobMotionSupervision mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.GetMotionSupervision([In] ref RobInParams rip, out RobMotionSupervision pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobMotionSupervision IRobJogging2.UnpackMotionSupervision([In, MarshalAs(UnmanagedType.Struct)] object @var);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.SetMechUnit([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string MechUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.GetMechUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pMechUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.UnpackMechUnit([In, MarshalAs(UnmanagedType.Struct)] object @var, [MarshalAs(UnmanagedType.BStr)] out string pMechUnit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobJogging2.GetErrorState([In] ref RobInParams rip, out RobOperationalErrorState pErrState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobOperationalErrorState IRobJogging2.UnpackErrorState([In, MarshalAs(UnmanagedType.Struct)] object @var);

        /// <summary>
        /// This method and the two below appear only as public virtual methods, with no explicit
        /// IRobJogging2 counterpart in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetIncrementalStepSizes([In] ref RobInParams rip, out RobIncrementalStepSizes pRobIncrementalStepSizes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIncrementalStepSizes([In, MarshalAs(UnmanagedType.Struct)] object @var, out RobIncrementalStepSizes pRobIncrementalStepSizes);

        /// <summary>
        /// pRobTarget is passed by reference like rip, so the target struct is handed to the COM
        /// object as a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGoToPositionTarget([In] ref RobInParams rip, [In] ref RobTarget pRobTarget);
    }
}
