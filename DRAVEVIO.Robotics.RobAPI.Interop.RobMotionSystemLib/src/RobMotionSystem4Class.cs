/*
 * Wraps a COM coclass so managed code can create a robot motion-system object and call it through
 * several versioned interfaces. Creating an instance makes the runtime activate the COM class
 * named by the Guid attribute. Every method is an extern stub that the runtime forwards to that
 * object, so no managed logic runs here. Most calls take a RobInParams by reference. Each Get
 * method has an Unpack twin that yields the same result type from a VARIANT instead, and Subscribe
 * returns a uint cookie, the same type Unsubscribe takes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    /// <summary>
    /// The ComSourceInterfaces string lists event interface names and ends with two null
    /// characters. ClassInterfaceType.None means no class interface is generated, so COM clients
    /// see the object only through the interfaces it implements. FCanCreate marks the class as
    /// creatable.
    /// </summary>
    [Guid("0A76ED2F-65B4-4B9D-9FA9-8F3D65E4A26B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib._IRobObjectEvents\0\0")]
    [ComImport]
    public class RobMotionSystem4Class : IRobMotionSystem, RobMotionSystem4, _IRobObjectEvents_Event, IRobMotionSystem2, IRobSubscribe, IRobMotionSystem3, IRobMotionSystem4
    {
        /// <summary>
        /// The string is marshalled as a BSTR. The same call can also be reached through
        /// IRobMotionSystem2, 3 and 4 below, each of which declares its own Init.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In] string url);

        /// <summary>
        /// The RobInParams struct is passed by reference but marked In, so it is marshalled to the
        /// COM side only and any change made there is not copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNonMotionExecutionMode([In] ref RobInParams rip, [In] RobNonMotionExecutionMode mode);

        /// <summary>
        /// The mode is returned through the out parameter; a failing HRESULT from the COM call is
        /// raised by the runtime as an exception instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNonMotionExecutionMode([In] ref RobInParams rip, [Out] out RobNonMotionExecutionMode pMode);

        /// <summary>
        /// UnmanagedType.Struct makes the object argument marshal as a VARIANT, so a boxed managed
        /// value is converted before the call; the decoded mode is written to pMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNonMotionExecutionMode([MarshalAs(UnmanagedType.Struct), In] object var, [Out] out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAbsaccActive([In] ref RobInParams rip, [Out] out RobAbsaccActive pAbsaccActive);

        /// <summary>
        /// Follows the same VARIANT-to-result pattern as UnpackNonMotionExecutionMode, producing
        /// the RobAbsaccActive type that GetAbsaccActive returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAbsaccActive([MarshalAs(UnmanagedType.Struct), In] object var, [Out] out RobAbsaccActive pAbsaccActive);
        /// <summary>
        /// These explicit implementations give IRobMotionSystem2 its own entry points with the same
        /// signatures as the public methods above. A call made through an IRobMotionSystem2
        /// reference lands here, and each signature must stay identical to the interface
        /// declaration or the class stops satisfying that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.Init([MarshalAs(UnmanagedType.BStr), In] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.SetNonMotionExecutionMode([In] ref RobInParams rip, [In] RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.GetNonMotionExecutionMode([In] ref RobInParams rip, [Out] out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.UnpackNonMotionExecutionMode([MarshalAs(UnmanagedType.Struct), In] object var, [Out] out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.GetAbsaccActive([In] ref RobInParams rip, [Out] out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.UnpackAbsaccActive([MarshalAs(UnmanagedType.Struct), In] object var, [Out] out RobAbsaccActive pAbsaccActive);

        /// <summary>
        /// RobRetrievalParams is In and Out, so the caller's struct is sent to the COM side and may
        /// come back changed. The list is returned as an IRobEnumMechanicalUnitsMode interface
        /// pointer that the runtime wraps for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsModeList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        /// <summary>
        /// Yields the same enumerator type as GetMechanicalUnitsModeList, but builds it from a
        /// VARIANT instead of a RobInParams request, and likewise may update pRetPar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsMode([MarshalAs(UnmanagedType.Struct), In] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        /// <summary>
        /// Both file names are marshalled as BSTRs and the RobCalibAbsAccMethod value is passed by
        /// value. Nothing is returned, so a failure shows up only as an exception from the COM
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbsAccCalibrate([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In] string input_file, [MarshalAs(UnmanagedType.BStr), In] string ouput_file, [In] RobCalibAbsAccMethod method);
        /// <summary>
        /// Passes pRep by reference for input only and hands back a uint cookie. Unsubscribe takes
        /// a uint of the same type together with the same kind of RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, [Out] out uint cookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// The IRobMotionSystem3 block covers the six methods given explicitly to
        /// IRobMotionSystem2, plus the mode list, its Unpack twin and AbsAccCalibrate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.Init([MarshalAs(UnmanagedType.BStr), In] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.SetNonMotionExecutionMode([In] ref RobInParams rip, [In] RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetNonMotionExecutionMode([In] ref RobInParams rip, [Out] out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackNonMotionExecutionMode([MarshalAs(UnmanagedType.Struct), In] object var, [Out] out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetAbsaccActive([In] ref RobInParams rip, [Out] out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackAbsaccActive([MarshalAs(UnmanagedType.Struct), In] object var, [Out] out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetMechanicalUnitsModeList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackMechanicalUnitsMode([MarshalAs(UnmanagedType.Struct), In] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.AbsAccCalibrate([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In] string input_file, [MarshalAs(UnmanagedType.BStr), In] string ouput_file, [In] RobCalibAbsAccMethod method);

        /// <summary>
        /// Uses the same request shape as GetMechanicalUnitsModeList, but yields an
        /// IRobEnumMechanicalUnitsData enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsData([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsData([MarshalAs(UnmanagedType.Struct), In] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        /// <summary>
        /// The IRobMotionSystem4 block repeats the nine members of the IRobMotionSystem3 block and
        /// adds the two mechanical-units data methods, all routed to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.Init([MarshalAs(UnmanagedType.BStr), In] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.SetNonMotionExecutionMode([In] ref RobInParams rip, [In] RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetNonMotionExecutionMode([In] ref RobInParams rip, [Out] out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackNonMotionExecutionMode([MarshalAs(UnmanagedType.Struct), In] object var, [Out] out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetAbsaccActive([In] ref RobInParams rip, [Out] out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackAbsaccActive([MarshalAs(UnmanagedType.Struct), In] object var, [Out] out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetMechanicalUnitsModeList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackMechanicalUnitsMode([MarshalAs(UnmanagedType.Struct), In] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.AbsAccCalibrate([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In] string input_file, [MarshalAs(UnmanagedType.BStr), In] string ouput_file, [In] RobCalibAbsAccMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetMechanicalUnitsData([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackMechanicalUnitsData([MarshalAs(UnmanagedType.Struct), In] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        /// <summary>
        /// Returns IRobEnumMechanicalUnitsData4, an interface type distinct from the one
        /// GetMechanicalUnitsData returns, so code written against the older enumerator type needs
        /// changes to use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsData4([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        /// <summary>
        /// Acts as the VARIANT counterpart of GetMechanicalUnitsData4, with pRetPar again sent in
        /// and possibly updated on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsData4([MarshalAs(UnmanagedType.Struct), In] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
    }
}
