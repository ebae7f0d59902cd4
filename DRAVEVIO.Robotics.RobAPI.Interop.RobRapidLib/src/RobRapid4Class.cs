/*
 * Exposes a COM object that manages RAPID program execution on a robot controller. The object is
 * created and called through the runtime's COM interop; no method has a managed body, so every
 * call is dispatched to the COM object. Most Get methods take a RobInParams request and return
 * typed results through out parameters. Most Unpack methods return the same results from a VARIANT
 * the caller already holds, so they take no request parameters. Subscribe returns a uint cookie,
 * and Unsubscribe takes a uint, which pairs them up. Events are raised through the
 * _IRobObjectEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    /// <summary>
    /// ComImport with this Guid means constructing the class with new activates the COM coclass
    /// with that CLSID, and FCanCreate marks it as creatable. ClassInterfaceType.None generates no
    /// class interface, so COM clients see only the interfaces listed below. The
    /// ComSourceInterfaces string is a null-separated list of event interface names ending in a
    /// double null; here it names one interface. _IRobObjectEvents_Event in the base list is the
    /// managed event side of that source interface.
    /// </summary>
    [ComImport]
    [Guid("9766AAD8-3A4B-4934-82B9-1ADAE30C5312")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib._IRobObjectEvents\0\0")]
    public class RobRapid4Class :
        IRobRapid,
        RobRapid4,
        _IRobObjectEvents_Event,
        IRobExecution,
        IRobHoldToRun,
        IRobRapidSymbolInfo,
        IRobRapidSymbolSearch,
        IRobSubscribe,
        IRobHelperBase,
        IRobModifyAllPositions,
        IRobRapid2,
        IRobExecution2,
        IRobRapidSymbolSearch2
    {
        /// <summary>
        /// InternalCall with extern means the runtime forwards the call to the COM object. The
        /// string is marshalled as a BSTR. A failing HRESULT surfaces as a COMException because no
        /// method here preserves its signature. This call takes no RobInParams, unlike most methods
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// RobInParams is passed by pointer and marked [In], so it is input only. The two uint
        /// outputs come back together from one call, so both always describe the same reading.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPgmMem(
            [In] ref RobInParams pRip,
            out uint totMem,
            out uint usedMem);

        /// <summary>
        /// Gives the same two outputs as GetPgmMem, but reads them from data. UnmanagedType.Struct
        /// marshals the object as a COM VARIANT, and it is passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPgmMem(
            [In, MarshalAs(UnmanagedType.Struct)] ref object data,
            out uint totMem,
            out uint usedMem);

        /// <summary>
        /// Decodes one VARIANT into a task name (a BSTR) plus an event value and its info struct.
        /// No Get method here returns these outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionEvent(
            [In, MarshalAs(UnmanagedType.Struct)] ref object data,
            [MarshalAs(UnmanagedType.BStr)] out string taskName,
            out RobExecutionEvent pEvent,
            out RobExecutionEventInfo pInfo);

        /// <summary>
        /// RobRetrievalParams is [In, Out], so the callee both reads it and writes it back, and its
        /// value after the call may differ from the one passed in. The task panel data is returned
        /// as a COM enumerator interface, not an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskPanel(
            [In] ref RobInParams pRip,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        /// <summary>
        /// Unlike GetTaskPanel, pRetPar here is out only: any value the caller sets beforehand is
        /// overwritten and not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskPanel(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData,
            out RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        /// <summary>
        /// The task is chosen by its name string, marshalled as a BSTR, and the new state is passed
        /// as the RobTaskSelectionState enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTaskSelectionState(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string taskName,
            [In] RobTaskSelectionState state);

        /// <summary>
        /// Returns a single enum value with no retrieval parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlExecState(
            [In] ref RobInParams pRip,
            out RobCtrlExecState pExecState);

        /// <summary>
        /// Gives the same output as GetCtrlExecState, decoded from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCtrlExecState(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData,
            out RobCtrlExecState pExecState);

        /// <summary>
        /// This and GetMotionPointersSyncState have identical signatures and both return a
        /// RobCtrlMotionSyncState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTasksSyncState(
            [In] ref RobInParams pRip,
            out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// There is no Unpack counterpart with this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointersSyncState(
            [In] ref RobInParams pRip,
            out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// Returns the same output type as GetMotionTasksSyncState, read from pData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTasksSyncState(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData,
            out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// All start options go in one call as separate arguments: regain mode, execution mode,
        /// cycle count and a pre-check mode. Start2 takes the same arguments plus a breakpoint
        /// option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start(
            [In] ref RobInParams pRip,
            [In] RobRegainMode RegainMode,
            [In] RobExecutionMode ExecutionMode,
            [In] uint Cycle,
            [In] RobStartPreCheck PreCheck);

        /// <summary>
        /// The stop behaviour is chosen by the RobStopMode value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop(
            [In] ref RobInParams pRip,
            [In] RobStopMode StopMode);

        /// <summary>
        /// Takes only the request parameters and returns nothing, so its effect is reported only
        /// through success or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);

        /// <summary>
        /// GetCycle, UnpackCycle and SetCycle all use a uint for the cycle value, matching the
        /// Cycle argument of Start.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle(
            [In] ref RobInParams pRip,
            out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData,
            out uint pCycle);

        /// <summary>
        /// Sets the cycle value on its own, without starting execution.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle(
            [In] ref RobInParams pRip,
            [In] uint Cycle);

        /// <summary>
        /// Sends one RobHoldToRunCommand value per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HoldToRunCommand(
            [In] ref RobInParams pRip,
            [In] RobHoldToRunCommand command);

        /// <summary>
        /// Decodes a hold-to-run event from a VARIANT. It has no Get counterpart, while the state
        /// has both Get and Unpack forms below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunEvent(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData,
            out RobHoldToRunEvent pEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHoldToRunState(
            [In] ref RobInParams pRip,
            out RobHoldToRunState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunState(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData,
            out RobHoldToRunState pState);

        /// <summary>
        /// The symbol is addressed by a URL string. Properties come back as RobSymbolPropertiesEx
        /// together with a separate uint pCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL,
            out RobSymbolPropertiesEx pProps,
            out uint pCC);

        /// <summary>
        /// Gives the same two outputs as GetSymbolProperties, decoded from var.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var,
            out RobSymbolPropertiesEx pProps,
            out uint pCC);

        /// <summary>
        /// The parameters come back as an IEnumRobSymbol enumerator. pRetPar is in/out here, as in
        /// GetTaskPanel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Same outputs as GetRoutineParameters, but pRetPar stays in/out, unlike UnpackTaskPanel,
        /// where it is out only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Shares its signature shape with GetRoutineParameters: a symbol URL in, then an
        /// enumerator and pCC out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Decoding counterpart of GetRecordComponents, with the same output shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// The most general search form: it filters by data type, a uint of symbol types and a
        /// regular expression in one call. The methods after it each take a subset of these
        /// filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In] uint types,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Takes only the uint symbol types filter, with no data type or expression strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In] uint types,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Takes only the regular expression string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Takes only the data type string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Takes the data type and expression strings but no symbol types value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Filters by a signed Int32 key, the only search here with a non-string, non-uint filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In] Int32 key,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Decodes a search result from a VARIANT into the same outputs that every search method
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Named prin here rather than pRip, but it has the same RobInParams type. The uint written
        /// to cookie has the same type that Unsubscribe takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe(
            [In] ref RobInParams prin,
            [In] ref RobEventParams pRep,
            out uint cookie);

        /// <summary>
        /// Takes the uint dw, matching the type of the cookie returned by Subscribe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe(
            [In] ref RobInParams prin,
            [In] uint dw);

        /// <summary>
        /// Returns error text as a BSTR and takes no request parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

        /// <summary>
        /// Takes error data as a VARIANT, not as a string, so it is not a mirror of
        /// GetLastErrorInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);

        /// <summary>
        /// The result comes back as an IEnumRobModulePos enumerator, and pRetPar is updated in
        /// place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllModPossible(
            [In] ref RobInParams pRip,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);

        /// <summary>
        /// Decoding counterpart of GetAllModPossible, with the same in/out pRetPar and enumerator
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllModPossible(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);

        /// <summary>
        /// Two enum arguments set the checks to apply. On return, errorTaskName holds a task name
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAllPositions(
            [In] ref RobInParams pRip,
            [In] RobModPosLimitCheck limitCheck,
            [In] RobModPosMecUnitCheck modPosMecUnitCheck,
            [Out, MarshalAs(UnmanagedType.BStr)] out string errorTaskName);

        /// <summary>
        /// Gives errorTaskName from a VARIANT, matching the output of ModifyAllPositions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModifyAllPositions(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var,
            [Out, MarshalAs(UnmanagedType.BStr)] out string errorTaskName);

        /// <summary>
        /// These explicit IRobRapid2 members repeat the IRobRapid signatures. A call made through
        /// an IRobRapid2 reference lands here rather than on the public virtual method of the same
        /// name, and it is dispatched through that interface to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetPgmMem(
            [In] ref RobInParams pRip,
            out uint totMem,
            out uint usedMem);

        /// <summary>
        /// Explicit IRobRapid2 form of UnpackPgmMem, with the same VARIANT input and two uint
        /// outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackPgmMem(
            [In, MarshalAs(UnmanagedType.Struct)] ref object data,
            out uint totMem,
            out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackExecutionEvent(
            [In, MarshalAs(UnmanagedType.Struct)] ref object data,
            [MarshalAs(UnmanagedType.BStr)] out string taskName,
            out RobExecutionEvent pEvent,
            out RobExecutionEventInfo pInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetTaskPanel(
            [In] ref RobInParams pRip,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        /// <summary>
        /// Explicit form of UnpackTaskPanel, with pRetPar still out only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackTaskPanel(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData,
            out RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.SetTaskSelectionState(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string taskName,
            [In] RobTaskSelectionState state);

        /// <summary>
        /// This block continues the explicit IRobRapid2 mappings for the execution and motion sync
        /// state members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetCtrlExecState(
            [In] ref RobInParams pRip,
            out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackCtrlExecState(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData,
            out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetMotionTasksSyncState(
            [In] ref RobInParams pRip,
            out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetMotionPointersSyncState(
            [In] ref RobInParams pRip,
            out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackMotionTasksSyncState(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData,
            out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// Public and virtual with no duplicate elsewhere. It gives a signed count and an
        /// enumerator of state changes from one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidExecStateChange(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData,
            out Int32 pNoOfElts,
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);

        /// <summary>
        /// Reads a single task name string from var.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidBuildLogChange(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var,
            [Out, MarshalAs(UnmanagedType.BStr)] out string Task);

        /// <summary>
        /// Reads one RobRapidChangeInfo value from var.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var,
            out RobRapidChangeInfo pChangeInfo);

        /// <summary>
        /// Explicit IRobExecution2 forms of the IRobExecution members. Calls through an
        /// IRobExecution2 reference reach these members, not the public Start, Stop and cycle
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.Start(
            [In] ref RobInParams pRip,
            [In] RobRegainMode RegainMode,
            [In] RobExecutionMode ExecutionMode,
            [In] uint Cycle,
            [In] RobStartPreCheck PreCheck);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.Stop(
            [In] ref RobInParams pRip,
            [In] RobStopMode StopMode);

        /// <summary>
        /// Explicit IRobExecution2 form of ResetPCP, taking only the request parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.ResetPCP([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.GetCycle(
            [In] ref RobInParams pRip,
            out uint pCycle);

        /// <summary>
        /// Explicit IRobExecution2 form of UnpackCycle, with the same VARIANT input and uint
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.UnpackCycle(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData,
            out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.SetCycle(
            [In] ref RobInParams pRip,
            [In] uint Cycle);

        /// <summary>
        /// Same arguments as Start, in the same order, plus a RobStopAtBreakpoint value as the last
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start2(
            [In] ref RobInParams pRip,
            [In] RobRegainMode RegainMode,
            [In] RobExecutionMode ExecutionMode,
            [In] uint Cycle,
            [In] RobStartPreCheck PreCheck,
            [In] RobStopAtBreakpoint StopAtBreakpoint);

        /// <summary>
        /// Explicit IRobRapidSymbolSearch2 forms of the IRobRapidSymbolSearch members, with
        /// identical signatures. A search called through an IRobRapidSymbolSearch2 reference is
        /// routed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbols(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In] uint types,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsBySymbolTypes(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In] uint types,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByRegularExpression(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataType(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataTypeAndRegExp(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Explicit IRobRapidSymbolSearch2 form of the Int32 key search.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByClassificationKey(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In] Int32 key,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Explicit IRobRapidSymbolSearch2 form of UnpackSearchSymbols.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.UnpackSearchSymbols(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Extends SearchSymbols with a second uint filter, blockTypes, placed after regExp. The
        /// first uint is renamed symbolTypes, and the outputs are the same as in the other
        /// searches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols2(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In] uint symbolTypes,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In] uint blockTypes,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);
    }
}
