/*
 * Binds a native COM object to a managed interface through its IUnknown-based vtable. It covers
 * non-motion execution mode, absolute accuracy, mechanical unit lists, modal payload mode, energy
 * data, collision prediction, cyclic brake checks and collision-avoidance models. Most operations
 * come in pairs: a call that takes RobInParams by reference and reads, sets or triggers something,
 * and an Unpack call that takes a VARIANT (an object marshalled as UnmanagedType.Struct) and
 * yields the same typed output, or none. The methods have no managed bodies, so the runtime's COM
 * marshalling does all the work. No method sets PreserveSig, so a failing HRESULT surfaces as an
 * exception.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    /// <summary>
    /// InterfaceIsIUnknown gives a vtable of the three IUnknown slots followed by the declared
    /// methods in order, so Init is slot 3, SetNonMotionExecutionMode is slot 4, and so on. Moving
    /// or deleting a declaration shifts every later slot and routes calls to the wrong native
    /// method. The Guid is the IID queried when a COM object is cast to this interface, and a
    /// failed query makes the cast throw InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Guid("0743D192-A957-4891-860C-53136BEE3FCA")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface IRobMotionSystem8 : IRobMotionSystem7
    {
        #region Methods
        /// <summary>
        /// Init is the only method here that takes no RobInParams. Its string goes as a BSTR that
        /// the marshaller allocates before the call and frees after it, and a null string is passed
        /// as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

        /// <summary>
        /// [In] ref passes RobInParams by pointer but copies it in only, so anything the native
        /// side writes into it is not copied back to the caller's variable; mode goes by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNonMotionExecutionMode([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In] DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobNonMotionExecutionMode mode);

        /// <summary>
        /// pMode arrives through an out parameter, and because a failing HRESULT throws, code after
        /// the call only runs when pMode holds the native result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNonMotionExecutionMode([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobNonMotionExecutionMode pMode);

        /// <summary>
        /// The object becomes a VARIANT passed by value, with its VARIANT type picked from the
        /// managed type (an int becomes VT_I4, a string VT_BSTR). Passing the same number as a
        /// different managed type therefore changes what native code receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackNonMotionExecutionMode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobNonMotionExecutionMode pMode);

        /// <summary>
        /// RobAbsaccActive names only 0 (Off) and 1 (On), and the marshaller copies whatever
        /// integer the native side writes without checking it, so other values pass through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAbsaccActive([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobAbsaccActive pAbsaccActive);

        /// <summary>
        /// Gives the same RobAbsaccActive output as GetAbsaccActive, but from a VARIANT argument
        /// instead of RobInParams.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackAbsaccActive([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobAbsaccActive pAbsaccActive);

        /// <summary>
        /// pRetPar is [In, Out], so the struct is copied to native memory before the call and back
        /// afterwards, and the caller's variable may change. The enumerator returns as an interface
        /// pointer that the runtime wraps in a runtime callable wrapper, which keeps the native
        /// object alive until the wrapper is released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMechanicalUnitsModeList([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobRetrievalParams pRetPar, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        /// <summary>
        /// Also takes pRetPar in and out, so RobRetrievalParams is copied in and back when decoding
        /// a VARIANT as well. It yields the same enumerator type as GetMechanicalUnitsModeList.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackMechanicalUnitsMode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobRetrievalParams pRetPar, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        /// <summary>
        /// Both file names travel as BSTRs that are freed after the call. RobCalibAbsAccMethod
        /// names only the values 1 to 4, so a default-initialized method argument sends 0, which
        /// matches none of them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbsAccCalibrate([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string input_file, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ouput_file, [global::System.Runtime.InteropServices.In] DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCalibAbsAccMethod method);

        /// <summary>
        /// Follows the same pRetPar and enumerator pattern as GetMechanicalUnitsModeList, returning
        /// IRobEnumMechanicalUnitsData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMechanicalUnitsData([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobRetrievalParams pRetPar, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackMechanicalUnitsData([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobRetrievalParams pRetPar, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        /// <summary>
        /// Its parameters are shaped like those of GetMechanicalUnitsData, but it has its own slot
        /// and its own enumerator type, IRobEnumMechanicalUnitsData4, so the two are not
        /// interchangeable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMechanicalUnitsData4([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobRetrievalParams pRetPar, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackMechanicalUnitsData4([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobRetrievalParams pRetPar, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetModalPayloadMode([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobPayloadModeModal pModalPayloadMode);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackModalPayloadMode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobPayloadModeModal pModalPayloadMode);

        /// <summary>
        /// The marshaller turns the out BSTR into a managed string and frees the native BSTR, so
        /// the caller owns an ordinary string with nothing to release; a null BSTR becomes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEnergyInformation([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pEnergyXML);

        /// <summary>
        /// Unlike most Unpack methods, this one takes its VARIANT by ref, so native code receives a
        /// pointer to a VARIANT, and [In] stops changes from being copied back into var. Switching
        /// between ref and by-value changes the native signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackEnergyInformation([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pEnergyXML);

        /// <summary>
        /// pCC is a single unsigned 32-bit value, copied back with no allocation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEnergyInformationChangeCount([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.Out] out uint pCC);

        /// <summary>
        /// Takes its VARIANT by ref like UnpackEnergyInformation, so the same pointer-passing rule
        /// applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackEnergyInformationChangeCount([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, [global::System.Runtime.InteropServices.Out] out uint pCC);

        /// <summary>
        /// Returns nothing beyond the HRESULT, so success is known only by the absence of an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetAccumulatedEnergyValue([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip);

        /// <summary>
        /// RobCollisionPredictionMode names Off = 0 and On = 1, so a default-initialized mode
        /// argument sends Off.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCollisionPredictionMode([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In] DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCollisionPredictionMode mode);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollisionPredictionMode([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCollisionPredictionMode pMode);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackCollisionPredictionMode([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCollisionPredictionMode pMode);

        /// <summary>
        /// driveModule is an int, like the drive_module field of RobMechUnitData4. The result is a
        /// RobCyclicBrakeCheck of three 4-byte fields, 12 bytes in all, copied back after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCyclicBrakeCheckState([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip, [global::System.Runtime.InteropServices.In] int driveModule, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCyclicBrakeCheck pCbc);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackCyclicBrakeCheckState([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [global::System.Runtime.InteropServices.Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCyclicBrakeCheck pCbc);

        /// <summary>
        /// Triggers an action with no output. Its Unpack counterpart also has no output parameter,
        /// so both calls report only success or an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CollisionAvoidanceLoadModels([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams rip);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnpackCollisionAvoidanceLoadModels([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var);
        #endregion
    }
}
