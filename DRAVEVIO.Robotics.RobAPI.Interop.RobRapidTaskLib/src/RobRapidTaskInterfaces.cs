/*
 * Declares managed views of native COM interfaces for tool and frame calibration, error text,
 * position modification and stepping or querying a robot task's execution, so that .NET code can
 * call an unmanaged component through its vtables. Each interface is bound to its Guid, and
 * casting a COM object to one performs QueryInterface with that identifier. Requests go in as a
 * RobInParams reference, and many getters have an Unpack partner that takes a VARIANT and fills
 * the same out parameters. Derived interfaces repeat every base member, in order, before their new
 * ones, because the runtime builds a ComImport interface's vtable only from its own declarations.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each Calibrate method takes the request parameters and a run of calibration poses and
    /// returns results through out parameters, and the Unpack method after it fills the same out
    /// parameters from a VARIANT. Methods must keep this order and these signatures, since a
    /// method's slot in the native vtable comes from its declaration order, and moving or inserting
    /// one would send calls to the wrong native function.
    /// </summary>
    [ComImport, Guid("4D3D34E1-C964-4421-B58A-87EDC37E2946"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobFrameCalibration
    {
        /// <summary>
        /// pCalibPoints is passed by reference, so the native side receives only the address of the
        /// first pose; nCalibPoints carries the count and must not exceed the number of poses
        /// stored contiguously from that address. Without PreserveSig, a failing HRESULT from the
        /// call is thrown as an exception, and the out values are then not to be relied on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] float tolerance, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// MarshalAs Struct makes pvData a VARIANT on the native side; the outputs match those of
        /// CalibrateTCP, including the three error values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Unlike CalibrateTCP there is no tolerance argument, but the pose run and its count
        /// follow the same rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateStationaryTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackStationaryTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Returns a single pose and no error values, and its Unpack partner likewise fills only a
        /// pose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateToolZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackToolZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolXZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackToolXZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolXZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateStationaryToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryToolXZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackStationaryToolXZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryToolXZ);
        /// <summary>
        /// Takes two pose runs, pCalibPoints and pCalibPoints2, that share the single count
        /// nCalibPoints, so each must hold at least that many poses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateDisplacement([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] ref RobTypePose pCalibPoints2, [In] int nCalibPoints, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackDisplacement([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// XOrigin is passed to the native side as a plain int, with no check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateUser([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackUser([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pUser);
        /// <summary>
        /// pUser is an input pose here, passed by reference ahead of the calibration points, so a
        /// pose returned by CalibrateUser or UnpackUser can be supplied to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateObject([In] ref RobInParams rip, [In] ref RobTypePose pUser, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackObject([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pObject);
    }

    /// <summary>
    /// A separate IUnknown interface with its own Guid; code reaches it by casting the same COM
    /// object, which performs another QueryInterface.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("95AB044E-81B3-4E79-BCCD-0872DBEA507B")]
    public interface IRobHelperBase
    {
        /// <summary>
        /// BStr marshaling converts the returned native string to a managed string and frees the
        /// native one, so callers receive an ordinary string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Takes a VARIANT by reference, marked In so the marshaler does not copy the value back
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
    }

    /// <summary>
    /// Base interface; IRobModifyPosition2 below repeats its single method as its own first slot
    /// before adding another.
    /// </summary>
    [ComImport, Guid("45F656D0-02D7-4EAF-B71E-A880EAD0CCE3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobModifyPosition
    {
        /// <summary>
        /// symbolURL is sent as a BSTR, and the two check enums are passed by value as their
        /// underlying integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyPositionBySymbol([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);
    }

    /// <summary>
    /// Repeats the base method before the new one; dropping the repeat would move
    /// ModifyPositionBySymbol2 into the first vtable slot and call the wrong native function.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("52866DF8-5299-4D71-9078-284426562FE0")]
    public interface IRobModifyPosition2 : IRobModifyPosition
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyPositionBySymbol([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);
        /// <summary>
        /// Same arguments as ModifyPositionBySymbol plus AllowDeact as an int, so callers needing
        /// that extra argument must cast to this interface, and the cast fails if the object does
        /// not answer QueryInterface for its Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyPositionBySymbol2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [In] int AllowDeact);
    }

    /// <summary>
    /// SetTo methods, Move and AbortExecutionLevel take request parameters and return nothing,
    /// while Get methods fill a struct or enum. Each Unpack method yields from a VARIANT the same
    /// type as a Get method; UnpackPosition is the only one yielding RobPCP, which GetPosition,
    /// GetPrevPosition and GetMotionPointer all return.
    /// </summary>
    [ComImport, Guid("D571F255-8FB3-402A-95F5-3283814451E9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobPCP
    {
        /// <summary>
        /// pos is a RobPos passed by value, so the struct is copied into the call and no changes
        /// flow back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        /// <summary>
        /// step is passed as a plain int, with no range enforced on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] ref RobInParams pRip, [In] int step);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortExecutionLevel([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
    }

    /// <summary>
    /// The first thirteen members restate IRobPCP exactly, in the same order and with the same
    /// signatures, and GetPosition2 and UnpackPosition2 follow them. Changing a restated member
    /// without changing the base the same way leaves two declarations that disagree about one
    /// native slot.
    /// </summary>
    [ComImport, Guid("385A6B37-8FFB-4D66-AC26-C88451CD03C4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobPCP2 : IRobPCP
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] ref RobInParams pRip, [In] int step);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortExecutionLevel([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
        /// <summary>
        /// Returns the RobPCP that GetPosition gives together with a RobExecutionType in one call;
        /// UnpackPosition2 yields the same pair from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
    }

    /// <summary>
    /// Repeats all fifteen IRobPCP2 members in order and adds SetToRoutineByURL as the sixteenth
    /// slot.
    /// </summary>
    [ComImport, Guid("057BFAF8-37CA-4F7B-86D4-B0432E842833"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobPCP3 : IRobPCP2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] ref RobInParams pRip, [In] int step);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortExecutionLevel([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
        /// <summary>
        /// Takes a URL as a BSTR where SetToRoutine takes a routine name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToRoutineByURL([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
    }

    /// <summary>
    /// Repeats all sixteen IRobPCP3 members and appends GetExecutionType and UnpackExecutionType,
    /// giving eighteen slots after those of IUnknown.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6D4AD621-7F3D-4C0C-B993-02D22B9AF2A1")]
    public interface IRobPCP4 : IRobPCP3
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] ref RobInParams pRip, [In] int step);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortExecutionLevel([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToRoutineByURL([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Returns the RobExecutionType alone, without the RobPCP that GetPosition2 also fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetExecutionType([In] ref RobInParams pRip, out RobExecutionType pExecType);
        /// <summary>
        /// Decodes the same RobExecutionType from a VARIANT; as the final declaration it takes the
        /// highest slot, so the native object behind this Guid must provide every earlier method in
        /// exactly this sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackExecutionType([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionType pExecType);
    }
}
