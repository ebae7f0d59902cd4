/*
 * Exposes a native COM motion-system object to .NET: every method is an extern call that the
 * runtime forwards through COM interop, so the class holds no managed state of its own. The same
 * native entries are reachable as public virtual members and, from Init through
 * UnpackAbsaccActive, through explicit IRobMotionSystem2 members. Native events reach .NET through
 * _IRobObjectEvents_Event, and registration goes through the IRobSubscribe pair.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and this Guid, creating the class with new asks COM to create the object
    /// registered under that class ID. ClassInterfaceType.None means no class interface is
    /// generated, so callers use the class or its listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib._IRobObjectEvents\0\0")]
    [Guid("800D0BD8-1089-4B39-898B-0B39712F1F99")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RobMotionSystem2Class : IRobMotionSystem, RobMotionSystem2, _IRobObjectEvents_Event, IRobMotionSystem2, IRobSubscribe
    {
        /// <summary>
        /// InternalCall with extern means there is no managed body, and a failing HRESULT from the
        /// native object surfaces as an exception; url travels as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNonMotionExecutionMode([In] ref RobInParams rip, [In] RobNonMotionExecutionMode mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
        /// <summary>
        /// var is marshalled as a COM VARIANT instead of RobInParams, and the typed result arrives
        /// in pMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNonMotionExecutionMode([In, MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAbsaccActive([In, MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
        /// <summary>
        /// A call made through an IRobMotionSystem2 reference lands on these explicit slots rather
        /// than on the public members above.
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
        /// pRetPar is In, Out, so the caller's struct goes in and is overwritten by the native
        /// side's changes; the list comes back as an enumerator interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechanicalUnitsModeList([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechanicalUnitsMode([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbsAccCalibrate([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string input_file, [In, MarshalAs(UnmanagedType.BStr)] string ouput_file, [In] RobCalibAbsAccMethod method);
        /// <summary>
        /// The out cookie receives a uint that the native side assigns for this registration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
    }
}
