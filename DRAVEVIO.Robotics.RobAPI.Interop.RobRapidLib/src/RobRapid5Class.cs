/*
 * Exposes a registered COM class so managed code can start and stop program execution, read
 * memory, task and motion state, search and inspect symbols, modify positions and subscribe to
 * notifications, all through one object. Each member is an extern call that the runtime forwards
 * to the matching COM method, so no managed logic runs here and results come back only through out
 * and ref parameters. Most queries come in pairs: a Get or Search method that takes a RobInParams
 * by reference, and an Unpack method that reads the same out values from a VARIANT the caller
 * already holds. Later interfaces repeat earlier signatures, and those repeats are bound to the
 * same object through explicit interface implementations.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a plain new expression create the registered COM class
    /// through the runtime. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach the members through the listed interfaces. The ComSourceInterfaces string is a
    /// null-separated list ending in a double null, and here it names only _IRobObjectEvents as the
    /// outgoing event interface. FCanCreate marks the type as creatable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("32E4AE1E-1895-482B-B370-97A0E8657E08"), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib._IRobObjectEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobRapid5Class : IRobRapid, RobRapid5, _IRobObjectEvents_Event, IRobExecution, IRobHoldToRun, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobHelperBase, IRobModifyAllPositions, IRobRapid2, IRobExecution2, IRobRapidSymbolSearch2, IRobExecution3
    {
        /// <summary>
        /// The url is copied into a COM BSTR for the call, and a null string goes across as a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Both memory figures come back as unsigned 32-bit values, so any size above uint.MaxValue
        /// cannot be represented here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);
        /// <summary>
        /// Reads the same two figures as GetPgmMem from a VARIANT the caller passes in, instead of
        /// querying. MarshalAs Struct makes the runtime convert the object to and from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPgmMem([In, MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);
        /// <summary>
        /// One VARIANT yields three separate results: a task name converted from a BSTR, plus an
        /// event value and an info value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);
        /// <summary>
        /// RobRetrievalParams is In and Out, so the caller's settings are sent and the callee's
        /// updated values are copied back into the same variable. The result arrives as an
        /// IRobEnumTaskPanel interface, which the runtime wraps in a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskPanel([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);
        /// <summary>
        /// Unlike GetTaskPanel, RobRetrievalParams is out only here, so nothing the caller put in
        /// it is sent. It is filled entirely from the payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskPanel([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);
        /// <summary>
        /// The call only writes a selection state for the named task and returns nothing. A failing
        /// COM result surfaces as an exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTaskSelectionState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);
        /// <summary>
        /// The state read here matches what UnpackCtrlExecState extracts from a VARIANT, so either
        /// path gives the caller the same RobCtrlExecState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCtrlExecState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);
        /// <summary>
        /// Shares its out type with GetMotionPointersSyncState below. Only this tasks variant has
        /// an Unpack counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTasksSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);
        /// <summary>
        /// Cycle is a uint passed with the regain, execution and precheck modes. Start2 and Start3
        /// keep this argument order and each add one more trailing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        /// <summary>
        /// Stop3 takes this same pair plus an AllTasksByTSP value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        /// <summary>
        /// Takes only the RobInParams, with no output beyond success or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);
        /// <summary>
        /// GetCycle, UnpackCycle and SetCycle all carry the count as a uint, so a value read by one
        /// can be passed to the others unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([In] ref RobInParams pRip, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        /// <summary>
        /// Sends a command and returns nothing. The current state is read back through
        /// GetHoldToRunState or decoded from a payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HoldToRunCommand([In] ref RobInParams pRip, [In] RobHoldToRunCommand command);
        /// <summary>
        /// Decodes a RobHoldToRunEvent, a different type from the RobHoldToRunState returned by the
        /// two state methods below. A payload must go to the Unpack method matching its kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobHoldToRunEvent pEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHoldToRunState([In] ref RobInParams pRip, out RobHoldToRunState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobHoldToRunState pState);
        /// <summary>
        /// The symbol is addressed by the symbolURL string. Both this call and
        /// UnpackSymbolProperties return a RobSymbolPropertiesEx together with a separate uint pCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);
        /// <summary>
        /// GetRoutineParameters and GetRecordComponents share one shape: a symbol URL in, retrieval
        /// parameters in and out, and an IEnumRobSymbol plus pCC out. Each has an Unpack twin of
        /// the same shape that takes a VARIANT instead of RobInParams and the URL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// The most general search, combining a data type name, a uint types value and a regular
        /// expression string. Each of the narrower methods below drops one or more of these
        /// filters. All of them return an IEnumRobSymbol and pCC, and UnpackSearchSymbols decodes
        /// the same outputs from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Unlike the uint types filter used by the other searches, the classification key is a
        /// signed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// RobRetrievalParams is In and Out here too, so the caller's retrieval settings also shape
        /// what is read from the payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Both RobInParams and RobEventParams go in by reference. The uint cookie is produced by
        /// the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// Takes the same RobInParams type as Subscribe, plus a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// The error text comes back as a BSTR that the marshaler converts to a managed string and
        /// then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Takes its input as a VARIANT, the same form the Unpack methods read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// Returns the result as an IEnumRobModulePos interface rather than the IEnumRobSymbol used
        /// by the symbol queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllModPossible([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllModPossible([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);
        /// <summary>
        /// Takes a limit check option and a mechanical unit check option. A task name comes back
        /// through errorTaskName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAllPositions([In] ref RobInParams pRip, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);
        /// <summary>
        /// Recovers only the errorTaskName string from a VARIANT payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModifyAllPositions([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);
        /// <summary>
        /// The explicit IRobRapid2 members repeat the public signatures above. Calls made through
        /// an IRobRapid2 reference bind here, and the runtime dispatches them through that
        /// interface on the same COM object. Calls on the class type bind to the public virtual
        /// members instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackPgmMem([In, MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackExecutionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetTaskPanel([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackTaskPanel([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.SetTaskSelectionState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackCtrlExecState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackMotionTasksSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);
        /// <summary>
        /// Returns an element count as a signed int alongside an IRobEnumRapidExecStateChange
        /// interface, both read from one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidExecStateChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);
        /// <summary>
        /// Yields only a task name from the payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidBuildLogChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string Task);
        /// <summary>
        /// Yields a single RobRapidChangeInfo value from the payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
        /// <summary>
        /// These explicit IRobExecution2 members repeat the execution signatures above and are
        /// reached only through an IRobExecution2 reference.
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
        /// Same arguments as Start, plus a trailing RobStopAtBreakpoint value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
        /// <summary>
        /// These explicit IRobRapidSymbolSearch2 members repeat the search signatures above and are
        /// reached only through an IRobRapidSymbolSearch2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Extends SearchSymbols with a uint blockTypes after regExp. The former types argument
        /// becomes symbolTypes but keeps its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint symbolTypes, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] uint blockTypes, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// These explicit IRobExecution3 members repeat the execution methods, Start2 included, and
        /// are reached only through an IRobExecution3 reference.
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
        /// Same arguments as Start2, plus a trailing RobUseTSPState value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);
        /// <summary>
        /// Same arguments as Stop, plus a trailing RobUseTSPState value, mirroring Start3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);
    }
}
