/*
 * Declares the managed side of a creatable COM class for running and inspecting controller
 * programs: program memory, task panel and task selection, start, stop and cycle settings,
 * hold-to-run, symbol lookup and search, subscriptions, error text and position modification. No
 * member has a managed body; the runtime forwards each call to the COM object and marshals strings
 * as BSTR and untyped data as VARIANT. Many queries come in pairs: a Get or Search method that
 * takes a RobInParams and returns values directly, and an Unpack method with the same outputs that
 * reads them from a VARIANT. Members repeated by IRobRapid2 and IRobExecution2 are bound a second
 * time through explicit implementations.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid means that constructing this class with new makes the runtime create
    /// the COM object registered under that class ID, and FCanCreate marks the class as creatable.
    /// ClassInterface None means that callers reach members only through the listed interfaces, not
    /// a generated class interface. ComSourceInterfaces holds a null-separated list of event source
    /// interfaces; the runtime uses it to hook handlers added through _IRobObjectEvents_Event to
    /// the object's connection points.
    /// </summary>
    [Guid("0AE08A8B-6A66-42B3-8F76-14C6F82C8492"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib._IRobObjectEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RobRapid3Class : IRobRapid, RobRapid3, _IRobObjectEvents_Event, IRobExecution, IRobHoldToRun, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobHelperBase, IRobModifyAllPositions, IRobRapid2, IRobExecution2
    {
        /// <summary>
        /// Takes the url as a BSTR. Its place as the first member of the IRobRapid group, repeated
        /// at the top of IRobRapid2, is the only ordering the declarations show; they enforce no
        /// call order before the other methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// The RobInParams argument is passed by reference so that it travels as a pointer, but the
        /// In attribute means that changes the COM side makes are not copied back into the caller's
        /// struct. The two memory figures come back as unsigned 32-bit values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);
        /// <summary>
        /// Returns the same two memory values as GetPgmMem, but reads them from a VARIANT supplied
        /// by the caller instead of issuing a request with RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackPgmMem([In, MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);
        /// <summary>
        /// Splits a VARIANT into a task name, marshaled back as a BSTR that the interop layer turns
        /// into a managed string, and two structs that describe an execution event. GetPgmMem has
        /// no Get counterpart for this data in the shown members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackExecutionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);
        /// <summary>
        /// RobRetrievalParams is both In and Out, so values that the COM side writes into it are
        /// copied back into the caller's variable after the call. The enumerator comes back as a
        /// COM interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetTaskPanel([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);
        /// <summary>
        /// Unlike the other Unpack methods that take RobRetrievalParams by ref, this one declares
        /// it as out only, so the caller's current value is not sent and is overwritten with
        /// whatever comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackTaskPanel([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);
        /// <summary>
        /// Sets the selection state for the task named by the BSTR argument; the call has no return
        /// value besides an HRESULT that the runtime turns into an exception when it reports
        /// failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetTaskSelectionState([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string taskName, [In] RobTaskSelectionState state);
        /// <summary>
        /// Reads the controller execution state into a RobCtrlExecState, which UnpackCtrlExecState
        /// can also produce from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackCtrlExecState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);
        /// <summary>
        /// The two motion sync queries share the RobCtrlMotionSyncState output type. Only the tasks
        /// variant has an Unpack counterpart among the declared members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackMotionTasksSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);
        /// <summary>
        /// Takes regain mode, execution mode, a cycle count and a pre-check choice. Start2 takes
        /// the same arguments plus a breakpoint option, so a caller that needs that option has to
        /// use Start2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        /// <summary>
        /// The stop mode selects how execution halts. Like every method here, the result is
        /// reported only through the HRESULT that the runtime converts to an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);
        /// <summary>
        /// The cycle value is unsigned; GetCycle, UnpackCycle and SetCycle all use uint for it, and
        /// Start takes it in the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetCycle([In] ref RobInParams pRip, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        /// <summary>
        /// Sends one hold-to-run command. Event data and state for hold-to-run come back through
        /// the Unpack and Get methods that follow, using separate RobHoldToRunEvent and
        /// RobHoldToRunState types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void HoldToRunCommand([In] ref RobInParams pRip, [In] RobHoldToRunCommand command);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackHoldToRunEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobHoldToRunEvent pEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetHoldToRunState([In] ref RobInParams pRip, out RobHoldToRunState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackHoldToRunState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobHoldToRunState pState);
        /// <summary>
        /// The symbol is chosen by a URL string rather than by a struct. Besides the properties it
        /// returns an unsigned value through pCC, and every symbol lookup and search method below
        /// returns that same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);
        /// <summary>
        /// Returns an enumerator over the parameters of the symbol named by the URL. The In/Out
        /// RobRetrievalParams lets the COM side report back through the caller's struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Same shape as GetRoutineParameters, returning an enumerator over components instead of
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// The most general search: it takes the data type, a uint type mask and a regular
        /// expression together. The methods that follow each take a subset of these filters, and
        /// SearchSymbolsByClassificationKey takes a signed int key instead. UnpackSearchSymbols
        /// reads the same enumerator and pCC out of a VARIANT for any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In] uint types, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Takes a RobEventParams by reference, In only, and hands back a uint through cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// Takes the same kind of RobInParams as Subscribe and a uint identifier; nothing is
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// Returns error text as a BSTR, marshaled to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Takes its input as a VARIANT instead of a string, so the data passed in does not have
        /// the same form as the text that GetLastErrorInfo returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// Returns an IEnumRobModulePos enumerator and uses the In/Out retrieval parameters in the
        /// same way as the symbol methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetAllModPossible([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackAllModPossible([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);
        /// <summary>
        /// Takes a limit check and a mechanical unit check, and gives back a task name as a BSTR
        /// through errorTaskName. UnpackModifyAllPositions reads that same name from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ModifyAllPositions([In] ref RobInParams pRip, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackModifyAllPositions([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);
        /// <summary>
        /// Explicit implementations from here on serve calls made through an IRobRapid2 reference.
        /// They bind to their own interface slots, so overriding the public virtual Init in a
        /// subclass does not change what IRobRapid2.Init calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobRapid2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobRapid2.GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobRapid2.UnpackPgmMem([In, MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);
        /// <summary>
        /// The IRobRapid2 copies keep the same marshaling attributes as the public members,
        /// including the Out BStr task name, so both paths send and receive data in the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobRapid2.UnpackExecutionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobRapid2.GetTaskPanel([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobRapid2.UnpackTaskPanel([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobRapid2.SetTaskSelectionState([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string taskName, [In] RobTaskSelectionState state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobRapid2.GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobRapid2.UnpackCtrlExecState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);
        /// <summary>
        /// Through IRobRapid2 both motion sync queries are available, but only the tasks variant
        /// has an Unpack method in that interface as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobRapid2.GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobRapid2.GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobRapid2.UnpackMotionTasksSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);
        /// <summary>
        /// Returns an element count as a signed int together with an enumerator of execution state
        /// changes, both read from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackRapidExecStateChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);
        /// <summary>
        /// Reads a task name from a VARIANT as a BSTR. Like UnpackRapidTaskChange, it has no Get
        /// counterpart among the declared members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackRapidBuildLogChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string Task);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
        /// <summary>
        /// Explicit IRobExecution2 slots that take the same arguments as the public Start, Stop,
        /// ResetPCP and cycle methods; a call made through an IRobExecution2 reference reaches
        /// these instead of the public virtual members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobExecution2.Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobExecution2.Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobExecution2.ResetPCP([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobExecution2.GetCycle([In] ref RobInParams pRip, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobExecution2.UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IRobExecution2.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        /// <summary>
        /// Same as Start with one more argument, a RobStopAtBreakpoint value. It is declared public
        /// virtual, not as an explicit IRobExecution2 member, so it can be called directly on the
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
    }
}
