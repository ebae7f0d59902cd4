/*
 * Same COM wrapper pattern as the version 2 class, for a coclass that also implements
 * IRobMotionSystem3. Version 3 adds GetMechanicalUnitsData and UnpackMechanicalUnitsData, and it
 * gives IRobMotionSystem3 its own explicit slots for the nine operations it shares with earlier
 * members. As a result, one native operation such as Init is reachable through the class, through
 * IRobMotionSystem2 and through IRobMotionSystem3. Each call is forwarded by the runtime to the
 * native object, and the class adds no logic of its own.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid differs from the version 2 class, so new creates whichever object COM has
    /// registered under this class ID. The event source string is a double-null-terminated list
    /// that names a single interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("730617C5-BECB-4F10-9C8E-268091FF31D2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib._IRobObjectEvents\0\0")]
    [ComImport]
    public class RobMotionSystem3Class : IRobMotionSystem, RobMotionSystem3, _IRobObjectEvents_Event, IRobMotionSystem2, IRobSubscribe, IRobMotionSystem3
    {
        /// <summary>
        /// These public virtual members serve callers that hold the class itself or
        /// IRobMotionSystem. The interop layer matches each one to its interface slot by name and
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNonMotionExecutionMode([In] ref RobInParams rip, [In] RobNonMotionExecutionMode mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNonMotionExecutionMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAbsaccActive([In, MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
        /// <summary>
        /// Explicit IRobMotionSystem2 slots covering only the six operations that interface
        /// declares separately. The mechanical-unit and calibration methods are reached here
        /// through the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.SetNonMotionExecutionMode([In] ref RobInParams rip, [In] RobNonMotionExecutionMode mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.UnpackNonMotionExecutionMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.UnpackAbsaccActive([In, MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
        /// <summary>
        /// Enumeration results come back as a COM interface pointer. The caller's
        /// RobRetrievalParams is sent in and may be rewritten by the native side before the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsModeList([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsMode([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        /// <summary>
        /// Both file paths are passed as BSTR strings together with the calibration method value;
        /// nothing comes back except through an exception on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbsAccCalibrate([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string input_file, [In, MarshalAs(UnmanagedType.BStr)] string ouput_file, [In] RobCalibAbsAccMethod method);
        /// <summary>
        /// The out cookie and Unsubscribe's dw are both uint, and prin is passed by reference in
        /// both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// IRobMotionSystem3 declares Init again, so it needs its own slot here even though a
        /// matching IRobMotionSystem2 slot exists above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.SetNonMotionExecutionMode([In] ref RobInParams rip, [In] RobNonMotionExecutionMode mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackNonMotionExecutionMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackAbsaccActive([In, MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
        /// <summary>
        /// Unlike IRobMotionSystem2, IRobMotionSystem3 also declares the mechanical-units-mode and
        /// calibration operations. They therefore get explicit slots here in addition to the public
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetMechanicalUnitsModeList([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackMechanicalUnitsMode([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.AbsAccCalibrate([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string input_file, [In, MarshalAs(UnmanagedType.BStr)] string ouput_file, [In] RobCalibAbsAccMethod method);
        /// <summary>
        /// This call is new in this class, with no counterpart in the version 2 class. It follows
        /// the same pattern as GetMechanicalUnitsModeList but returns an
        /// IRobEnumMechanicalUnitsData enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsData([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
        /// <summary>
        /// Reads the same kind of enumerator from a VARIANT instead of from RobInParams. pRetPar is
        /// still sent in and may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsData([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
    }
}
