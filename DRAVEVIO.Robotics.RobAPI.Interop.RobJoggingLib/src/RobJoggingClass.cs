/*
 * Exposes a COM jogging component as a managed class whose method bodies are supplied by the
 * runtime, so each call is forwarded to the COM object. Most reads come in pairs. A Get method
 * takes RobInParams by ref and returns its value through an out parameter. The matching Unpack
 * method takes a VARIANT-marshalled object and yields the same output type. Subscribe and
 * Unsubscribe work together through a uint cookie. Change notifications arrive through the
 * _IRobObjectEvents source interface.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid means that constructing this class creates the COM object through the
    /// runtime. ComSourceInterfaces takes a double-null-terminated list of event interface names,
    /// here naming the single sink through which the object raises OnChange. ClassInterface None
    /// exposes no generated class interface, so callers work through the listed interfaces.
    /// </summary>
    [ComImport, Guid("fba24a02-3a79-46a8-ae7f-93cade2ef924"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib._IRobObjectEvents\0\0")]
    public class RobJoggingClass : IRobJogging, RobJogging, _IRobObjectEvents_Event, IRobSubscribe, IRobHelperBase, IRobJogging2
    {
        /// <summary>
        /// All methods return void and use default signature handling, so a failing HRESULT from
        /// the COM object surfaces as a managed exception rather than as a return code. The url
        /// string is marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// The changecount argument has the same int type that GetChangeCount returns, so a count
        /// read from GetChangeCount can be passed here unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetJogCommand([In] ref RobInParams rip, [In] RobJogVector vector, [In] RobIncrementalMode incremental, [In] int changecount);
        /// <summary>
        /// pEqual is an int rather than a bool, so callers should test it against zero and not
        /// against a specific true value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CheckChangeCount([In] ref RobInParams rip, [In] int changecount, out int pEqual);
        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT. Every Unpack method
        /// decodes such a VARIANT into the same type as its Get counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] object var, out int pEqual);
        /// <summary>
        /// pRetPar goes in and comes back, so the cursor and counts the callee writes can be reused
        /// on the next call. The enumerator comes back as a COM interface pointer wrapped for
        /// managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetEnumJogData([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJogData ppEnumJogData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackEnumJogData([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJogData ppEnumJogData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetChangeCount([In] ref RobInParams rip, out int pCCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackGetChangeCount([In, MarshalAs(UnmanagedType.Struct)] object var, out int pCCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetJogRate([In] ref RobInParams rip, out uint pJogRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackJogRate([In, MarshalAs(UnmanagedType.Struct)] object var, out uint pJogRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMotionSupervision([In] ref RobInParams rip, [In] RobMotionSupervision mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMotionSupervision([In] ref RobInParams rip, out RobMotionSupervision pMode);
        /// <summary>
        /// Unlike GetMotionSupervision, this method and UnpackErrorState return the decoded enum
        /// directly instead of through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RobMotionSupervision UnpackMotionSupervision([In, MarshalAs(UnmanagedType.Struct)] object var);
        /// <summary>
        /// The mechanical unit name crosses the boundary as a BSTR in both directions, here and in
        /// GetMechUnit and UnpackMechUnit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMechUnit([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string MechUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetMechUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pMechUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackMechUnit([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pMechUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetErrorState([In] ref RobInParams rip, out RobOperationalErrorState pErrState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern RobOperationalErrorState UnpackErrorState([In, MarshalAs(UnmanagedType.Struct)] object var);
        /// <summary>
        /// The cookie returned here is the value Unsubscribe expects as dw. Both are uint, and each
        /// subscription yields its own cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// Returns the error text as a BSTR through an out parameter. SetLastErrorInfo takes its
        /// data as a VARIANT passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// These explicit IRobJogging2 implementations repeat the public members one for one. Calls
        /// made through an IRobJogging2 reference bind here, and calls made through the class or
        /// the other interfaces bind to the public virtual members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.SetJogCommand([In] ref RobInParams rip, [In] RobJogVector vector, [In] RobIncrementalMode incremental, [In] int changecount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.CheckChangeCount([In] ref RobInParams rip, [In] int changecount, out int pEqual);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] object var, out int pEqual);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.GetEnumJogData([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJogData ppEnumJogData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.UnpackEnumJogData([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJogData ppEnumJogData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.GetChangeCount([In] ref RobInParams rip, out int pCCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.UnpackGetChangeCount([In, MarshalAs(UnmanagedType.Struct)] object var, out int pCCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.GetJogRate([In] ref RobInParams rip, out uint pJogRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.UnpackJogRate([In, MarshalAs(UnmanagedType.Struct)] object var, out uint pJogRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.SetMotionSupervision([In] ref RobInParams rip, [In] RobMotionSupervision mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.GetMotionSupervision([In] ref RobInParams rip, out RobMotionSupervision pMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern RobMotionSupervision IRobJogging2.UnpackMotionSupervision([In, MarshalAs(UnmanagedType.Struct)] object var);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.SetMechUnit([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string MechUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.GetMechUnit([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pMechUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.UnpackMechUnit([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pMechUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobJogging2.GetErrorState([In] ref RobInParams rip, out RobOperationalErrorState pErrState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern RobOperationalErrorState IRobJogging2.UnpackErrorState([In, MarshalAs(UnmanagedType.Struct)] object var);
        /// <summary>
        /// The step sizes come back as a struct through an out parameter. The VARIANT form is
        /// decoded by UnpackIncrementalStepSizes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetIncrementalStepSizes([In] ref RobInParams rip, out RobIncrementalStepSizes pRobIncrementalStepSizes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackIncrementalStepSizes([In, MarshalAs(UnmanagedType.Struct)] object var, out RobIncrementalStepSizes pRobIncrementalStepSizes);
        /// <summary>
        /// The target is passed by ref as a RobTarget, which has a fixed 68-byte layout, so the
        /// native side reads all four groups from the caller's struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGoToPositionTarget([In] ref RobInParams rip, [In] ref RobTarget pRobTarget);
    }
}
