/*
 * Extends the IRobMotionSystem8 surface with collision snapshots and collision-info decoding,
 * under its own IID. The first 27 methods repeat the IRobMotionSystem8 declarations with the same
 * signatures in the same order, and the three new ones follow. Because these declarations hide the
 * inherited ones, calls made through an IRobMotionSystem9 reference use this interface's IID and
 * slots. As in IRobMotionSystem8, most calls pair a RobInParams-based operation with an Unpack
 * that decodes a VARIANT, and a failing HRESULT becomes an exception.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    /// <summary>
    /// The three IUnknown slots come first, then the declarations in order: Init at slot 3 through
    /// UnpackCollisionAvoidanceLoadModels at slot 29, then CollisionTakeSnapshot at 30,
    /// UnpackCollisionTakeSnapshot at 31 and UnpackCollisionInfo at 32. Inserting a method anywhere
    /// but the end moves every later slot. The Guid must match the native IID, since a cast to this
    /// interface queries for it.
    /// </summary>
    [global::System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Guid("83A9F617-3F29-4A7B-AAB8-FDE6127D4A19")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface IRobMotionSystem9 : IRobMotionSystem8
    {
        #region Methods
        /// <summary>
        /// Takes its argument as a BSTR that is built before the call and freed after it, with no
        /// RobInParams; a null string arrives as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

        /// <summary>
        /// Because of [In], RobInParams is copied to native memory and not back; the mode value is
        /// passed directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNonMotionExecutionMode([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In] DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobNonMotionExecutionMode mode);

        /// <summary>
        /// Throws on a failing HRESULT, so pMode is only used when the native call succeeded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNonMotionExecutionMode([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobNonMotionExecutionMode pMode);

        /// <summary>
        /// The VARIANT built from var takes its type from var's managed type, so boxing an int
        /// instead of a long sends VT_I4 instead of VT_I8 to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackNonMotionExecutionMode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobNonMotionExecutionMode pMode);

        /// <summary>
        /// Returns RobAbsaccActive, whose named values are Off = 0 and On = 1; any other integer is
        /// copied as it is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAbsaccActive([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobAbsaccActive pAbsaccActive);

        /// <summary>
        /// Gives the same output type as GetAbsaccActive, taken from a VARIANT instead of from a
        /// RobInParams call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackAbsaccActive([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobAbsaccActive pAbsaccActive);

        /// <summary>
        /// pRetPar travels both ways, so its fields may differ after the call; the returned
        /// enumerator is a runtime callable wrapper around a native interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMechanicalUnitsModeList([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobRetrievalParams pRetPar, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        /// <summary>
        /// Decodes to the same enumerator type as GetMechanicalUnitsModeList and likewise copies
        /// pRetPar in and back out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackMechanicalUnitsMode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobRetrievalParams pRetPar, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        /// <summary>
        /// RobCalibAbsAccMethod starts at 1, so an unset method argument sends 0, which no named
        /// member matches; the two file names are BSTRs freed after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbsAccCalibrate([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string input_file, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ouput_file, [global::System.Runtime.InteropServices.In] DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCalibAbsAccMethod method);

        /// <summary>
        /// Uses the [In, Out] pRetPar and interface-out pattern of GetMechanicalUnitsModeList, with
        /// IRobEnumMechanicalUnitsData as the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMechanicalUnitsData([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobRetrievalParams pRetPar, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackMechanicalUnitsData([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobRetrievalParams pRetPar, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        /// <summary>
        /// Differs from GetMechanicalUnitsData in its slot and in its enumerator type,
        /// IRobEnumMechanicalUnitsData4, although the other parameters match.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMechanicalUnitsData4([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobRetrievalParams pRetPar, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackMechanicalUnitsData4([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobRetrievalParams pRetPar, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        /// <summary>
        /// pModalPayloadMode is a RobPayloadModeModal, copied back after a successful call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetModalPayloadMode([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobPayloadModeModal pModalPayloadMode);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackModalPayloadMode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobPayloadModeModal pModalPayloadMode);

        /// <summary>
        /// The marshaller converts the returned BSTR to a managed string and frees it, so nothing
        /// is left for the caller to release; a null BSTR yields null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEnergyInformation([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pEnergyXML);

        /// <summary>
        /// Takes var by ref, so native code receives a pointer to a VARIANT rather than a VARIANT
        /// value, and [In] keeps any change from being copied back. Most other Unpack methods
        /// differ here, and this form must stay as it is to match the native signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackEnergyInformation([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pEnergyXML);

        /// <summary>
        /// pCC is an unsigned 32-bit count returned by value, with no allocation to free.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEnergyInformationChangeCount([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.Out] out uint pCC);

        /// <summary>
        /// Also takes var by ref, in the same pointer-to-VARIANT form as UnpackEnergyInformation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackEnergyInformationChangeCount([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, [global::System.Runtime.InteropServices.Out] out uint pCC);

        /// <summary>
        /// Reports nothing but its HRESULT, so only an exception signals failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetAccumulatedEnergyValue([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip);

        /// <summary>
        /// A zero-initialized RobCollisionPredictionMode is Off, since Off = 0 and On = 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCollisionPredictionMode([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In] DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCollisionPredictionMode mode);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollisionPredictionMode([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCollisionPredictionMode pMode);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackCollisionPredictionMode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCollisionPredictionMode pMode);

        /// <summary>
        /// driveModule has the same int type as RobMechUnitData4.drive_module. The 12-byte
        /// RobCyclicBrakeCheck result holds hoursToNextCheck, testResult and status.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCyclicBrakeCheckState([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In] int driveModule, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCyclicBrakeCheck pCbc);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackCyclicBrakeCheckState([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCyclicBrakeCheck pCbc);

        /// <summary>
        /// Produces no output, and its Unpack counterpart has none either, so both calls only
        /// succeed or throw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CollisionAvoidanceLoadModels([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackCollisionAvoidanceLoadModels([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var);

        /// <summary>
        /// filepath is passed as a BSTR and freed after the call. instance and flags pass straight
        /// through as 32-bit ints with no managed-side checking, so their meaning lies entirely
        /// with the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CollisionTakeSnapshot([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath, [global::System.Runtime.InteropServices.In] int instance, [global::System.Runtime.InteropServices.In] int flags);

        /// <summary>
        /// Like UnpackCollisionAvoidanceLoadModels, it takes a VARIANT and produces no output, so
        /// its only result is success or an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackCollisionTakeSnapshot([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var);

        /// <summary>
        /// The only Unpack method in this interface without a matching Get or action call. It fills
        /// a RobCollisionInfo whose two BSTR fields the marshaller copies into managed strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackCollisionInfo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCollisionInfo pInfo);
        #endregion
    }
}
