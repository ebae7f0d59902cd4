/*
 * Makes a native COM class usable as one managed object for RAPID program memory, the task panel,
 * execution control, hold-to-run, symbol lookup and search, event subscription, position
 * modification, UI instructions, alias I/O and the spy log. No member has a managed body. Each one
 * is an extern marked InternalCall, so the runtime passes every call through COM interop to the
 * native object, and a failing HRESULT reaches the caller as an exception. Many features come in
 * pairs: a method that takes a RobInParams by reference, and an Unpack method that decodes the
 * same outputs from a VARIANT. Later interface versions declare the earlier members again and add
 * new methods or extra trailing parameters.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid binds this class to a native class ID, and FCanCreate marks
    /// that class as creatable. ClassInterfaceType.None means no class interface is exposed, so
    /// callers work through the interfaces listed on the class. ComSourceInterfaces names
    /// _IRobObjectEvents as the event source, and that string ends in two NUL characters as the
    /// attribute's list format requires. Because the class is ComImport, every member must stay an
    /// extern with no managed body.
    /// </summary>
    [Guid("3DE1263F-AA90-482B-951C-240B65638DF2"), ClassInterface(ClassInterfaceType.None), ComImport, ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib._IRobObjectEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobRapid10Class : IRobRapid, RobRapid10, _IRobObjectEvents_Event, IRobExecution, IRobHoldToRun, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobHelperBase, IRobModifyAllPositions, IRobRapid2, IRobExecution2, IRobRapidSymbolSearch2, IRobExecution3, IRobRapid3, IRobRapidSymbolInfo2, IRobRapid4, IRobUIInstruction, IRobRapidIO, IRobUIInstruction2, IRobRapidSpy, IRobExecution4
    {
        /// <summary>
        /// Takes its single input as a BSTR. Unlike most members, it takes neither a RobInParams
        /// nor a VARIANT. IRobRapid2, IRobRapid3 and IRobRapid4 each declare Init again and get
        /// their own explicit entries below, so a caller holding one of those interfaces reaches
        /// that entry and not this public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In] string url);

        /// <summary>
        /// Returns two uint figures through out parameters. A caller that wants the difference
        /// computes it itself, for example totMem 1000 and usedMem 400 give 600. Nothing here
        /// ensures that usedMem is no larger than totMem, and uint subtraction in C# wraps around
        /// rather than going negative by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);

        /// <summary>
        /// Gives the same two outputs as GetPgmMem, but reads them from a VARIANT instead of taking
        /// a RobInParams. UnmanagedType.Struct on an object parameter is what makes the marshaler
        /// send it as a VARIANT. The [In] marking means native changes to the VARIANT are not
        /// expected to come back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPgmMem([MarshalAs(UnmanagedType.Struct), In] ref object data, out uint totMem, out uint usedMem);

        /// <summary>
        /// Splits one VARIANT into a task name, an event value and an info value. No Get method in
        /// this class returns these three outputs, so decoding data is the only way shown to obtain
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionEvent([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);

        /// <summary>
        /// RobRetrievalParams is passed [Out, In] by reference, so the caller's values go in and
        /// whatever the native side writes is copied back. Callers should therefore pass a variable
        /// they inspect after the call. The enumerator comes back as a COM interface reference that
        /// the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskPanel([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        /// <summary>
        /// Here RobRetrievalParams is out only, unlike GetTaskPanel. Whatever the caller's variable
        /// held before the call is not sent, and the variable is filled entirely from the decoded
        /// data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskPanel([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        /// <summary>
        /// Addresses the task by its name string and returns nothing. A caller learns of failure
        /// only through the exception raised for a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTaskSelectionState([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string taskName, [In] RobTaskSelectionState state);

        /// <summary>
        /// Paired with UnpackCtrlExecState below. Both produce a single RobCtrlExecState: this
        /// method from a RobInParams, the other from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCtrlExecState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobCtrlExecState pExecState);

        /// <summary>
        /// Both this method and GetMotionPointersSyncState return a RobCtrlMotionSyncState. The
        /// only Unpack counterpart in the class is UnpackMotionTasksSyncState, which yields the
        /// same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTasksSyncState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// Takes five arguments after the RobInParams. Start2, Start3 and Start4 keep these in the
        /// same order and each appends one more parameter: StopAtBreakpoint, then AllTasksByTSP,
        /// then StartInUnsyncMode. This means an existing argument list carries over to the newer
        /// variants unchanged. Cycle is an unsigned count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);

        /// <summary>
        /// Takes a single RobStopMode and returns nothing. Stop3 below adds an AllTasksByTSP
        /// argument after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);

        /// <summary>
        /// Takes only the RobInParams and has no outputs, so success or failure is known only from
        /// whether an exception is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);

        /// <summary>
        /// Returns the cycle value as a uint through pCycle. SetCycle takes the same type by value,
        /// and UnpackCycle decodes it from a VARIANT, so all three work with the same unsigned
        /// range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([In] ref RobInParams pRip, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

        /// <summary>
        /// Sends one RobHoldToRunCommand and returns nothing. The resulting event is decoded
        /// separately by UnpackHoldToRunEvent, and the current state can be read with
        /// GetHoldToRunState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HoldToRunCommand([In] ref RobInParams pRip, [In] RobHoldToRunCommand command);

        /// <summary>
        /// Decodes a RobHoldToRunEvent, which is a different type from the RobHoldToRunState
        /// returned by the Get and Unpack state pair below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunEvent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobHoldToRunEvent pEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHoldToRunState([In] ref RobInParams pRip, out RobHoldToRunState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobHoldToRunState pState);

        /// <summary>
        /// Names the symbol by a BSTR URL and returns a RobSymbolPropertiesEx. The extra uint pCC
        /// is an output of every symbol-info and symbol-search method in this class, and the caller
        /// receives it alongside the main result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([MarshalAs(UnmanagedType.Struct), In] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);

        /// <summary>
        /// Like GetRecordComponents below, this returns an IEnumRobSymbol for the named symbol and
        /// updates the caller's RobRetrievalParams in place through the [Out, In] reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Its Unpack form keeps RobRetrievalParams as [Out, In], unlike UnpackTaskPanel, so here
        /// the caller's value is sent along with the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// The general search: it takes a data type string, a uint of types and a
        /// regular-expression string together. The ByX methods that follow each keep a subset of
        /// these inputs, for example SearchSymbolsByDataType drops both types and regExp. All of
        /// them produce the same enumerator, pCC and RobRetrievalParams outputs, and
        /// UnpackSearchSymbols decodes those outputs from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In] uint types, [MarshalAs(UnmanagedType.BStr), In] string regExp, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string regExp, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [MarshalAs(UnmanagedType.BStr), In] string regExp, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// The only search variant whose filter is a signed int rather than a string or a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Hands back a uint cookie for the subscription described by RobEventParams. Unsubscribe
        /// takes a uint of the same type, so a caller needs to keep the cookie to end the
        /// subscription later. The RobInParams parameter is named prin here, not pRip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

        /// <summary>
        /// Returns only error text, as a BSTR converted to a managed string. SetLastErrorInfo takes
        /// its input as a VARIANT, so the two members do not exchange the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData);

        /// <summary>
        /// Returns an IEnumRobModulePos and updates RobRetrievalParams in place.
        /// UnpackAllModPossible gives the same outputs from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllModPossible([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllModPossible([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);

        /// <summary>
        /// Takes two check enums and returns one task-name string through errorTaskName. The Unpack
        /// form below yields only that string, so the string is the only result this pair carries
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAllPositions([In] ref RobInParams pRip, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModifyAllPositions([MarshalAs(UnmanagedType.Struct), In] ref object var, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);

        /// <summary>
        /// Explicit IRobRapid2 members start here. They are reachable only through an IRobRapid2
        /// reference, and they bind that interface's slots separately from the public members that
        /// have identical signatures. Any signature change must match the interface declaration
        /// exactly, or the class no longer implements the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.Init([MarshalAs(UnmanagedType.BStr), In] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackPgmMem([MarshalAs(UnmanagedType.Struct), In] ref object data, out uint totMem, out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackExecutionEvent([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);

        /// <summary>
        /// The IRobRapid2 copy of GetTaskPanel has the same [Out, In] RobRetrievalParams contract
        /// as the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetTaskPanel([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackTaskPanel([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.SetTaskSelectionState([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string taskName, [In] RobTaskSelectionState state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackCtrlExecState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackMotionTasksSyncState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// Returns an int count in pNoOfElts together with an enumerator, both decoded from the
        /// same VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidExecStateChange([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);

        /// <summary>
        /// Decodes only a task name from the VARIANT, and has no Get counterpart in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidBuildLogChange([MarshalAs(UnmanagedType.Struct), In] ref object var, [MarshalAs(UnmanagedType.BStr)] out string Task);

        /// <summary>
        /// Returns a RobRapidChangeInfo. UnpackRapidTaskChange2 further down decodes into
        /// RobRapidChangeInfo2 instead, so callers choose the method by the result type they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([MarshalAs(UnmanagedType.Struct), In] ref object var, out RobRapidChangeInfo pChangeInfo);

        /// <summary>
        /// Explicit IRobExecution2 members start here. They repeat Start, Stop, ResetPCP and the
        /// three cycle methods so that IRobExecution2 references reach them. The public Start2 that
        /// follows is the member this interface adds.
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
        extern void IRobExecution2.UnpackCycle([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

        /// <summary>
        /// Same arguments as Start, with StopAtBreakpoint appended as the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);

        /// <summary>
        /// Explicit IRobRapidSymbolSearch2 members start here. They restate all seven search
        /// members with unchanged signatures, and SearchSymbols2 below is the member this group
        /// adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In] uint types, [MarshalAs(UnmanagedType.BStr), In] string regExp, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string regExp, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [MarshalAs(UnmanagedType.BStr), In] string regExp, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.UnpackSearchSymbols([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Extends SearchSymbols by inserting a uint blockTypes after regExp. The uint that
        /// SearchSymbols calls types appears here as symbolTypes. The outputs are the same as for
        /// every other search.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In] uint symbolTypes, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In] uint blockTypes, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Explicit IRobExecution3 members start here. They repeat everything IRobExecution2 has,
        /// including Start2 below, before the public Start3 and Stop3 that this group adds.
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
        extern void IRobExecution3.UnpackCycle([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);

        /// <summary>
        /// Same arguments as Start2, with AllTasksByTSP appended as the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);

        /// <summary>
        /// Same arguments as Stop, with the same AllTasksByTSP type that Start3 takes appended as
        /// the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);

        /// <summary>
        /// Explicit IRobRapid3 members start here. They restate the IRobRapid2 set, including the
        /// three change-decoding methods, and GetTaskPanel3 and UnpackTaskPanel3 are the members
        /// this group adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.Init([MarshalAs(UnmanagedType.BStr), In] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackPgmMem([MarshalAs(UnmanagedType.Struct), In] ref object data, out uint totMem, out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackExecutionEvent([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetTaskPanel([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackTaskPanel([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.SetTaskSelectionState([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string taskName, [In] RobTaskSelectionState state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackCtrlExecState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackMotionTasksSyncState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackRapidExecStateChange([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackRapidBuildLogChange([MarshalAs(UnmanagedType.Struct), In] ref object var, [MarshalAs(UnmanagedType.BStr)] out string Task);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackRapidTaskChange([MarshalAs(UnmanagedType.Struct), In] ref object var, out RobRapidChangeInfo pChangeInfo);

        /// <summary>
        /// Same as GetTaskPanel plus an int output, pUserChange. Its Unpack form below keeps
        /// RobRetrievalParams as out only, just like UnpackTaskPanel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskPanel3([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel, out int pUserChange);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskPanel3([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum, out int pUserChange);

        /// <summary>
        /// Explicit IRobRapidSymbolInfo2 members start here. They restate the symbol properties,
        /// routine parameters and record components methods, and GetSymbolProperties2 and
        /// UnpackSymbolProperties2 are the members this group adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetSymbolProperties([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackSymbolProperties([MarshalAs(UnmanagedType.Struct), In] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRoutineParameters([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRoutineParameters([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRecordComponents([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRecordComponents([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Returns RobSymbolPropertiesEx2 where GetSymbolProperties returns RobSymbolPropertiesEx.
        /// It still returns pCC as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, out RobSymbolPropertiesEx2 pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties2([MarshalAs(UnmanagedType.Struct), In] ref object var, out RobSymbolPropertiesEx2 pProps, out uint pCC);

        /// <summary>
        /// Explicit IRobRapid4 members start here. They restate every IRobRapid3 member, including
        /// GetTaskPanel3 and UnpackTaskPanel3, and UnpackRapidTaskChange2 is the member this group
        /// adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.Init([MarshalAs(UnmanagedType.BStr), In] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackPgmMem([MarshalAs(UnmanagedType.Struct), In] ref object data, out uint totMem, out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackExecutionEvent([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetTaskPanel([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackTaskPanel([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.SetTaskSelectionState([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string taskName, [In] RobTaskSelectionState state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackCtrlExecState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackMotionTasksSyncState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackRapidExecStateChange([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackRapidBuildLogChange([MarshalAs(UnmanagedType.Struct), In] ref object var, [MarshalAs(UnmanagedType.BStr)] out string Task);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackRapidTaskChange([MarshalAs(UnmanagedType.Struct), In] ref object var, out RobRapidChangeInfo pChangeInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetTaskPanel3([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel, out int pUserChange);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackTaskPanel3([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum, out int pUserChange);

        /// <summary>
        /// Decodes into RobRapidChangeInfo2 and leaves UnpackRapidTaskChange with its original
        /// RobRapidChangeInfo output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange2([MarshalAs(UnmanagedType.Struct), In] ref object var, out RobRapidChangeInfo2 pChangeInfo);

        /// <summary>
        /// Takes a task name and a stack URL, both BSTRs, and returns the matching items as an
        /// IRobEnumRobUIParams. RobRetrievalParams is updated in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string taskName, [MarshalAs(UnmanagedType.BStr), In] string stackUrl, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRobUIParams ppEnumRobUIParams);

        /// <summary>
        /// Only one RobUIParams is passed, by reference. The int cElems is sent alongside it as a
        /// separate count, and the native side receives that count as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string taskName, [MarshalAs(UnmanagedType.BStr), In] string stackUrl, [In] int cElems, [In] ref RobUIParams uiParams);

        /// <summary>
        /// Produces six outputs from one VARIANT: task, instruction, stack URL, event, execution
        /// level and message. GetUIInstructionEvent further down returns the same six outputs from
        /// a RobInParams instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackUIInstructionEvent([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pTask, [MarshalAs(UnmanagedType.BStr)] out string pInstruction, [MarshalAs(UnmanagedType.BStr)] out string pStackUrl, out RobUIEvent pEvent, out RobExecutionLevel pExecLevel, [MarshalAs(UnmanagedType.BStr)] out string pMessage);

        /// <summary>
        /// Returns an IRobEnumActiveAliasIO, with RobRetrievalParams passed [Out, In].
        /// UnpackActiveAliasIO keeps that same in-and-out contract for its VARIANT form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetActiveAliasIO([In] ref RobInParams pRip, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumActiveAliasIO ppEnumActiveAliasIO);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackActiveAliasIO([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumActiveAliasIO ppEnumActiveAliasIO);

        /// <summary>
        /// Explicit IRobUIInstruction2 members start here. They repeat Read, Write and
        /// UnpackUIInstructionEvent for callers that hold IRobUIInstruction2, and
        /// GetUIInstructionEvent is the member this group adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUIInstruction2.Read([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string taskName, [MarshalAs(UnmanagedType.BStr), In] string stackUrl, [Out, In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRobUIParams ppEnumRobUIParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUIInstruction2.Write([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string taskName, [MarshalAs(UnmanagedType.BStr), In] string stackUrl, [In] int cElems, [In] ref RobUIParams uiParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUIInstruction2.UnpackUIInstructionEvent([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pTask, [MarshalAs(UnmanagedType.BStr)] out string pInstruction, [MarshalAs(UnmanagedType.BStr)] out string pStackUrl, out RobUIEvent pEvent, out RobExecutionLevel pExecLevel, [MarshalAs(UnmanagedType.BStr)] out string pMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUIInstructionEvent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pTask, [MarshalAs(UnmanagedType.BStr)] out string pInstruction, [MarshalAs(UnmanagedType.BStr)] out string pStackUrl, out RobUIEvent pEvent, out RobExecutionLevel pExecLevel, [MarshalAs(UnmanagedType.BStr)] out string pMessage);

        /// <summary>
        /// Takes a log file name as a BSTR and has no outputs. StopRapidSpy takes only the
        /// RobInParams, and the current status is read back through GetRapidSpyStatus or
        /// UnpackRapidSpyStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartRapidSpy([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string logfileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopRapidSpy([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRapidSpyStatus([In] ref RobInParams pRip, out RobRapidSpyStatus pStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidSpyStatus([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobRapidSpyStatus pStatus);

        /// <summary>
        /// Explicit IRobExecution4 members start here. They repeat every execution member from
        /// Start through Stop3, so this interface carries all earlier signatures plus Start4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.ResetPCP([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.GetCycle([In] ref RobInParams pRip, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.UnpackCycle([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);

        /// <summary>
        /// Has the widest parameter list of the start methods: the seven arguments of Start3
        /// followed by StartInUnsyncMode, for eight arguments after the RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start4([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP, [In] RobStartInUnsyncMode StartInUnsyncMode);
    }
}
