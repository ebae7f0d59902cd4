/*
 * Exposes a native COM class to managed code as a class whose every method is an extern stub that
 * the runtime forwards to the matching member of the native object's interfaces, so no managed
 * logic runs in these calls. Most calls share one shape: a RobInParams struct passed by address
 * starts the argument list, scalar, enum and string inputs follow, and results come back through
 * out parameters or the return value. Many Get methods have an Unpack counterpart that takes a
 * VARIANT in place of RobInParams and yields the same out types. Members of numbered interfaces
 * that repeat earlier names are implemented explicitly, while members found only in later
 * interfaces, such as Start3 or GetRobTarget2, are public virtual methods.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new RobRapidTask10Class()` ask COM to create the native
    /// object under that class identifier, so the class must be registered where the code runs or
    /// construction throws a COMException. ClassInterfaceType.None generates no class interface, so
    /// callers reach members only through the listed interfaces or these stubs. ComSourceInterfaces
    /// names _IRobObjectEvents as the outgoing interface; together with _IRobObjectEvents_Event it
    /// lets .NET event handlers attach through COM connection points. The two trailing nulls end
    /// the interface list string.
    /// </summary>
    [ComImport, Guid("E51EA0D9-EC01-4049-BE3D-D51D2300B449"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib._IRobObjectEvents\0\0")]

    public class RobRapidTask10Class : IRobRapidTask3, RobRapidTask10, _IRobObjectEvents_Event, IRobRapidTask, IRobHelperBase, IRobRapidProgram, IRobExecution, IRobPCP, IRobBuildInfo, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobPickList, IRobFrameCalibration, IRobRapidMotionInfo, IRobRapidChangeInfo, IRobRapidTask2, IRobRapidProgram2, ITunedDataProgram, IRobPCP2, IRobRapidDebug, IRobExecution2, IRobRapidSymbolSearch2, IRobModifyPosition, IRobPCP3, IRobRapidMotionInfo2, IRobExecution3, IRobRapidMotionInfo3, IRobModifyPosition2, IRobRapidSymbolInfo2, IRobRapidChangeInfo2, IRobPCP4, IRobRapidProgram3, IRobRapidTask4
    {
        /// <summary>
        /// Public virtual members like this one have no explicit counterpart for IRobRapidTask3 or
        /// RobRapidTask10, so they satisfy any member of those interfaces with the same signature.
        /// The url travels as a BSTR: the marshaler allocates a copy of the managed string for the
        /// call and frees it when the call returns. Init is one of the few members taking no
        /// RobInParams; the others are the error-info pair, GetPossibleModuleAttributes and the
        /// Unpack methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// pRip is passed by address and marked [In], so the marshaler copies nothing back into the
        /// caller's variable after the call. The result comes back as the method's return value
        /// instead of through an out parameter, unlike most Get methods here, which use out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState GetExecutionState([In] ref RobInParams pRip);
        /// <summary>
        /// The managed object in pvData is converted to a VARIANT whose type follows its runtime
        /// type, for instance a boxed int becomes VT_I4, a string VT_BSTR and null VT_EMPTY, and
        /// the address of that VARIANT is passed. Because of [In], changes the native side makes
        /// are not copied back into the caller's variable. The result is the same RobExecutionState
        /// type that GetExecutionState returns, but read from this VARIANT and not from a
        /// RobInParams request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// GetTaskState and UnpackTaskState form the same pair as the execution-state methods
        /// above: one reads through RobInParams, the other from a VARIANT, and both return
        /// RobTaskState directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState GetTaskState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// The out struct is filled only by the native side: the caller's previous value is not
        /// sent, and after the call the marshaled result replaces whatever the managed variable
        /// held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        /// <summary>
        /// Yields the same RobTaskMotionSyncState type as GetMotionTaskSyncState from the same kind
        /// of request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        /// <summary>
        /// This is the one Unpack method in the class that outputs RobTaskMotionSyncState, so a
        /// VARIANT holding either sync state is decoded here; there is no separate Unpack for the
        /// pointer variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        /// <summary>
        /// The task id is an unsigned 32-bit value, range 0 to 4294967295. Casting it to int
        /// without a check wraps large values: 3000000000 becomes -1294967296, so keep it as uint
        /// or use checked conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetTaskId([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// The native side allocates the BSTR for pRoutine; the marshaler converts it to a managed
        /// string and frees the BSTR, so callers get an ordinary string with no native memory to
        /// release. A null BSTR comes back as a null string, so callers must handle null as well as
        /// text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// The routine argument has the same string type that GetEntryPoint and UnpackEntryPoint
        /// output, and it is passed as a fresh BSTR copy freed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        /// <summary>
        /// loadMode is an enum passed by value as its underlying integer. C# allows casting any
        /// integer to the enum, so a value outside its named members is still sent unchanged.
        /// LoadModule returns nothing, so callers that need the resulting module name must use
        /// LoadModule2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        /// <summary>
        /// moduleName, path and fileName go as three separate BSTRs. Nothing in this stub joins,
        /// trims or checks them, so any separator between path and fileName is left to the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        /// <summary>
        /// Takes moduleName as input and returns the file name through an out BSTR, so one call
        /// reads one module's file name. UnpackModuleFileName yields the same string from a
        /// VARIANT, and SetModuleFileName takes the same module name plus the new file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        /// <summary>
        /// Called without RobInParams: it takes a 32-bit unsigned value and returns another through
        /// filterOut. Both are plain uints, so no enum or flag type constrains which bits a caller
        /// passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        /// <summary>
        /// RobTaskProperties comes back as a whole struct through an out parameter.
        /// UnpackTaskProperties fills the same struct type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// Takes the same three inputs as LoadModule and adds pNewModuleName, an out BSTR that the
        /// marshaler turns into a managed string; it is the only module-loading stub here that
        /// reports a module name back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        /// <summary>
        /// RobExecutionMode returned here is the same enum type that Start, Start2 and Start3 take
        /// as their ExecutionMode argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// bAllRts is a plain 32-bit int, not a bool, so no bool marshaling conversion applies and
        /// the exact integer given is sent. pRetPar is [Out, In] by ref: the caller's struct is
        /// sent, and whatever the native side writes is copied back into the same variable. The
        /// enumerator comes back as a runtime callable wrapper; the native object lives until the
        /// wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        /// <summary>
        /// Takes the same [Out, In] retrieval struct as GetServiceRoutines, so the caller's values
        /// are sent with the VARIANT and updated in place, and it yields the same enumerator
        /// interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackServiceRoutines([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        /// <summary>
        /// From here through LoadModule2 the IRobRapidTask members are implemented explicitly:
        /// calls through an IRobRapidTask reference land on these stubs, not on the public methods
        /// of the same names above. They cannot be called on a RobRapidTask10Class variable without
        /// a cast to IRobRapidTask. Each must keep exactly its interface member's signature, or the
        /// class no longer compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.GetExecutionState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.GetTaskState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask.GetTaskId([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask.UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        /// <summary>
        /// In this explicit block the module attribute query still takes no RobInParams, matching
        /// the public GetPossibleModuleAttributes signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        /// <summary>
        /// Error text comes back as an out BSTR converted and freed by the marshaler. Neither this
        /// method nor SetLastErrorInfo takes RobInParams, so they are not tied to a particular
        /// request's parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// The error data goes in as a VARIANT built from the managed object's runtime type, passed
        /// by address and not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// The string is the return value, marshaled from a BSTR that the native side allocates;
        /// the marshaler converts and frees it, so a null BSTR yields a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProgramName([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UnpackProgramName([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);
        /// <summary>
        /// There is no explicit IRobRapidProgram block, so any IRobRapidProgram member is satisfied
        /// by a public method of the same signature, such as this one. The file path goes as a BSTR
        /// copy, and loadMode as the enum's integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);
        /// <summary>
        /// Sends only the request parameters and the save path, with nothing returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string savePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnloadProgram([In] ref RobInParams pRip);
        /// <summary>
        /// Unlike LoadProgram it takes no RobRapidLoadMode; only the request parameters and the
        /// path are sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadS4Program([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);
        /// <summary>
        /// All five inputs after pRip are passed by value. Cycle is unsigned, so a negative int
        /// cast to uint arrives as a large number, for example -1 becomes 4294967295. Start2 takes
        /// the same five and adds StopAtBreakpoint, and Start3 adds AllTasksByTSP on top of that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        /// <summary>
        /// Takes only the request parameters and a RobStopMode; Stop3 takes the same two plus a
        /// RobUseTSPState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);
        /// <summary>
        /// The cycle value is a uint through an out parameter. SetCycle takes a uint by value and
        /// UnpackCycle reads the same type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([In] ref RobInParams pRip, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        /// <summary>
        /// moduleName travels as a BSTR and pos as a RobPos passed by value, so the struct is
        /// copied into the call and changes on the native side never reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        /// <summary>
        /// step is a signed 32-bit int, so negative values can be expressed and are passed
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref RobInParams pRip, [In] int step);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        /// <summary>
        /// GetPosition, GetPrevPosition and GetMotionPointer all output RobPCP from the same kind
        /// of request, while UnpackPosition is the single VARIANT decoder for that type among these
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        /// <summary>
        /// Takes only the request parameters and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbortExecutionLevel([In] ref RobInParams pRip);
        /// <summary>
        /// Outputs RobInstructionStatus; UnpackInstructionStatus yields the same struct from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
        /// <summary>
        /// Pairs a retrieval struct updated in place with an enumerator wrapper returned through an
        /// out parameter, the same pattern as GetServiceRoutines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastBuildErrors([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        /// <summary>
        /// Unlike GetLastBuildErrors, pRetPar here is a pure out parameter: the caller's variable
        /// is not sent, and the native side's value replaces it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBuildErrors([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        /// <summary>
        /// Build takes only the request parameters and returns nothing, so it yields no data of its
        /// own to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Build([In] ref RobInParams pRip);
        /// <summary>
        /// symbolURL is an input BSTR. The properties come back as RobSymbolPropertiesEx with a
        /// uint pCC, the same name and type that GetTaskStructuralChangeCount outputs.
        /// GetSymbolProperties2 keeps the same inputs but returns RobSymbolPropertiesEx2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);
        /// <summary>
        /// Parameters and record components both come back as an IEnumRobSymbol wrapper plus pCC,
        /// so the same enumerator type serves routine parameters, record components and every
        /// symbol search.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// SearchSymbols takes every filter at once: dataType, types and regExp. The By variants
        /// below take only a subset, or an int classification key, and all share the search
        /// properties, the retrieval struct updated in place, the enumerator out parameter and pCC.
        /// UnpackSearchSymbols is the one VARIANT decoder for all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// types is a plain uint, so any 32-bit value is accepted by this stub without an enum
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// key is a signed 32-bit int passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// RobEventParams is passed by address as input only. The subscription identifier comes
        /// back as an out uint cookie, and Unsubscribe takes a uint as its second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// The pick-list head comes back as an IRobEnumPickListHead wrapper, and GetPickList takes
        /// a uint picklist selector in addition to the same retrieval struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickListHead([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickListHead([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickList([In] ref RobInParams pRip, [In] uint picklist, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickList([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        /// <summary>
        /// pCalibPoints is one RobTypePose passed by reference with nCalibPoints sent beside it, so
        /// the native side receives only an address and a count. For four poses in an array, pass
        /// ref points[0] with nCalibPoints = 4, and keep the count equal to the number of poses
        /// stored in sequence from that address. tolerance is a float input; the resulting pose and
        /// three float error values come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] float tolerance, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Yields the same four outputs as CalibrateTCP, the pose and the max, min and mean error
        /// values, from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Same address-plus-count layout as CalibrateTCP but with no tolerance argument, and it
        /// outputs the resulting pose with the same three float error values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Outputs only a pose, with none of the error values that CalibrateTCP returns;
        /// CalibrateToolXZ and CalibrateStationaryToolXZ follow the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolXZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolXZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolXZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryToolXZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryToolXZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryToolXZ);
        /// <summary>
        /// Two pose sets share one nCalibPoints, so both addresses must start at least that many
        /// poses laid out in sequence. For three pairs, pass ref a[0], ref b[0] and 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateDisplacement([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] ref RobTypePose pCalibPoints2, [In] int nCalibPoints, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDisplacement([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// XOrigin is a signed 32-bit int passed by value next to the address-plus-count pose
        /// input, and the result is a single pose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateUser([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackUser([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pUser);
        /// <summary>
        /// Takes a further input pose, pUser, by reference before the calibration points; the
        /// points keep the same address-plus-count layout as the other calibration methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateObject([In] ref RobInParams rip, [In] ref RobTypePose pUser, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackObject([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pObject);
        /// <summary>
        /// Mechanical units come back as an IRobEnumMechUnits wrapper with the retrieval struct
        /// updated in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechUnits([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        /// <summary>
        /// The target comes back as a string, not as a struct, so callers receive text converted
        /// from a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        /// <summary>
        /// No method in this class takes RobInParams and outputs RobRapidChangeInfo, so this type
        /// and RobRapidChangeInfo2 can only be obtained here from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
        /// <summary>
        /// The count is an out uint. UnpackChangeCount reads the same type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);
        /// <summary>
        /// The IRobRapidTask2 members are implemented explicitly from here through
        /// UnpackExecutionMode; this block repeats the IRobRapidTask members and adds the
        /// execution-mode pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask2.GetExecutionState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask2.UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask2.GetTaskState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask2.UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask2.GetTaskId([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask2.UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.GetExecutionMode([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// The IRobRapidProgram2 members are implemented explicitly through LoadS4Program; calls
        /// through an IRobRapidProgram2 reference reach these stubs and not the public program
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram2.GetProgramName([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram2.UnpackProgramName([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.LoadProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.SaveProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string savePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.UnloadProgram([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.LoadS4Program([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);
        /// <summary>
        /// Takes the same inputs as LoadProgram plus a RobRapidUnloadAtLoad passed by value;
        /// LoadProgramFromController has exactly this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
        /// <summary>
        /// CommitToCurrent and RestoreToOriginal each take only the request parameters and return
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitToCurrent([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreToOriginal([In] ref RobInParams pRip);
        /// <summary>
        /// Explicit IRobPCP2 members run through UnpackInstructionStatus. IRobPCP has no explicit
        /// block, so its members bind to the public program-pointer methods of matching signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.Move([In] ref RobInParams pRip, [In] int step);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.AbortExecutionLevel([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
        /// <summary>
        /// Outputs the same RobPCP as GetPosition plus a RobExecutionType. GetExecutionType returns
        /// that type alone, and UnpackPosition2 decodes both from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
        /// <summary>
        /// The breakpoint location goes in as a RobPos by value and comes back as a RobPosExt.
        /// ClearBreakpoint takes the plain RobPos, so callers can pass the same module name and
        /// position they gave here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBreakpoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos, out RobPosExt pPosExt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSetBreakpoint([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobPosExt pPosExt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearBreakpoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        /// <summary>
        /// All breakpoints come back as an IRobEnumBreakpoint wrapper with the retrieval struct
        /// updated in place. ClearAllBreakpoints takes only the request parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllBreakpoints([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllBreakpoints([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearAllBreakpoints([In] ref RobInParams pRip);
        /// <summary>
        /// stackFrame is a signed int passed by value. A single call returns four values: the
        /// routine URL and stack URL as strings, a RobPosExt position and a RobExecutionLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetActivationRecord([In] ref RobInParams pRip, [In] int stackFrame, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);
        /// <summary>
        /// Yields the same four outputs as GetActivationRecord, both URL strings, position and
        /// level, from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackActivationRecord([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);
        /// <summary>
        /// The IRobExecution2 members are implemented explicitly through SetCycle. Start2 below has
        /// no explicit counterpart here, so it is reached publicly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.ResetPCP([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.GetCycle([In] ref RobInParams pRip, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        /// <summary>
        /// Adds a RobStopAtBreakpoint argument after the five inputs that Start takes, all passed
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
        /// <summary>
        /// The IRobRapidSymbolSearch2 members are implemented explicitly through
        /// UnpackSearchSymbols with the same signatures as the public search methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Splits the single types filter of SearchSymbols into symbolTypes and blockTypes, two
        /// uints passed by value, and keeps the other filters and outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint symbolTypes, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] uint blockTypes, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// symbolURL is a BSTR; the two checks are enums sent as integers by value.
        /// ModifyPositionBySymbol2 adds an int AllowDeact after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyPositionBySymbol([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);
        /// <summary>
        /// The IRobPCP3 members are implemented explicitly through UnpackPosition2, so this block
        /// also covers GetPosition2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.Move([In] ref RobInParams pRip, [In] int step);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.AbortExecutionLevel([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
        /// <summary>
        /// Unlike SetToRoutine, the routine is given by a URL string; it takes no module name or
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineByURL([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// The IRobRapidMotionInfo2 members are implemented explicitly through UnpackRobTarget.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetMechUnits([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackRobTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        /// <summary>
        /// tool and wobj are sent as two BSTR inputs in addition to the request; the target still
        /// comes back as a string. UnpackRobTarget2 returns the same string type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget2([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        /// <summary>
        /// The joint target comes back as a string converted from a BSTR, like the robot target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        /// <summary>
        /// The IRobExecution3 members are implemented explicitly through Start2, so this interface
        /// covers Start and Start2 as well as the cycle methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.ResetPCP([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.GetCycle([In] ref RobInParams pRip, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
        /// <summary>
        /// Adds a RobUseTSPState argument after the six inputs of Start2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);
        /// <summary>
        /// Takes the stop mode plus a RobUseTSPState, matching the extra argument Start3 adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);
        /// <summary>
        /// The IRobRapidMotionInfo3 members are implemented explicitly through UnpackJointTarget,
        /// covering both robot-target forms and the joint target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetMechUnits([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackRobTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetRobTarget2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackRobTarget2([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackJointTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        /// <summary>
        /// pJointState is [In, Out] by ref with cElems beside it, so the caller's value is sent and
        /// the native result is written back into the same variable. To hand over several elements,
        /// pass the first of a contiguous array, for example ref states[0] with cElems =
        /// states.Length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExternalJointState([In] ref RobInParams rip, [In] int cElems, [In, Out] ref RobJointState pJointState);
        /// <summary>
        /// Unlike the other Unpack methods, var is passed by value, not by ref, so callers pass the
        /// object without the ref keyword; it is still marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExternalJointState([In, MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In, Out] ref RobJointState pJointState);
        /// <summary>
        /// The IRobModifyPosition2 member repeats ModifyPositionBySymbol explicitly.
        /// IRobModifyPosition has no explicit block and binds to the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobModifyPosition2.ModifyPositionBySymbol([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);
        /// <summary>
        /// AllowDeact is a plain 32-bit int, not a bool, so the exact integer given is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyPositionBySymbol2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [In] int AllowDeact);
        /// <summary>
        /// The IRobRapidSymbolInfo2 members are implemented explicitly through
        /// UnpackRecordComponents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Returns RobSymbolPropertiesEx2 in place of RobSymbolPropertiesEx, with the same
        /// symbolURL input and pCC output as GetSymbolProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx2 pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties2([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx2 pProps, out uint pCC);
        /// <summary>
        /// The IRobRapidChangeInfo2 members are implemented explicitly through UnpackChangeCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidChangeInfo2.UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidChangeInfo2.GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidChangeInfo2.UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);
        /// <summary>
        /// Decodes RobRapidChangeInfo2 from a VARIANT; this type and RobRapidChangeInfo are read
        /// only from VARIANT data in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange2([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo2 pChangeInfo);
        /// <summary>
        /// The IRobPCP4 members are implemented explicitly through SetToRoutineByURL, the widest of
        /// the program-pointer member sets here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.Move([In] ref RobInParams pRip, [In] int step);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.AbortExecutionLevel([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.SetToRoutineByURL([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Returns only RobExecutionType, without the RobPCP that GetPosition2 also outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExecutionType([In] ref RobInParams pRip, out RobExecutionType pExecType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionType([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionType pExecType);
        /// <summary>
        /// The IRobRapidProgram3 members are implemented explicitly through LoadProgram2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram3.GetProgramName([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram3.UnpackProgramName([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram3.SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram3.LoadProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram3.SaveProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string savePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram3.UnloadProgram([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram3.LoadS4Program([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram3.LoadProgram2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
        /// <summary>
        /// Has exactly the signature of LoadProgram2: path as a BSTR, then load mode and unload
        /// setting by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgramFromController([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
        /// <summary>
        /// Has the same signature as LoadS4Program, taking only the request parameters and the
        /// path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadS4ProgramFromController([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);
        /// <summary>
        /// The IRobRapidTask4 members are implemented explicitly through UnpackServiceRoutines,
        /// covering the IRobRapidTask2 set plus the service-routine pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask4.GetExecutionState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask4.UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask4.GetTaskState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask4.UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask4.GetTaskId([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask4.UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask4.GetExecutionMode([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask4.UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.UnpackServiceRoutines([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        /// <summary>
        /// Has the same signature as LoadModule: request parameters, path as a BSTR and load mode
        /// by value, with no module name returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModuleFromController([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
    }
}
