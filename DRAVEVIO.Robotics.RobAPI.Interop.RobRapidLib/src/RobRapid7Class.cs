/*
 * Wraps a native COM object that runs and inspects robot program tasks, so that .NET code can
 * create it and call it like an ordinary class. Every method here is an extern call that the
 * runtime forwards to the native object, so the class holds no managed state of its own and all
 * state lives on the native side. Most queries come in pairs: a Get, Search or similar call takes
 * a RobInParams and fills out parameters, and a matching Unpack call fills the same out types from
 * a single VARIANT instead. Events raised through _IRobObjectEvents show up as .NET events on this
 * class, and the versioned interfaces (2, 3, 4) repeat older members as explicit implementations
 * alongside the new public ones.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets callers create the object with new, which activates the native class by this
    /// GUID. ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// the object only through the listed interfaces. ComSourceInterfaces hooks _IRobObjectEvents
    /// as the event source, which is how _IRobObjectEvents_Event events get raised. No method
    /// declares PreserveSig, so a failure HRESULT from the native side reaches the caller as an
    /// exception rather than a return code, and the out parameters of that call should then not be
    /// used.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("35EB0AAB-E8F4-4F6F-B4E7-11599DF65DD7"), ComSourceInterfaces(typeof(_IRobObjectEvents))]
    public class RobRapid7Class : IRobRapid, RobRapid7, _IRobObjectEvents_Event, IRobExecution, IRobHoldToRun, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobHelperBase, IRobModifyAllPositions, IRobRapid2, IRobExecution2, IRobRapidSymbolSearch2, IRobExecution3, IRobRapid3, IRobRapidSymbolInfo2, IRobRapid4, IRobUIInstruction
    {
        /// <summary>
        /// The url is marshaled as a BSTR. This public virtual slot serves calls made through the
        /// class and through IRobRapid, and the explicit Init members for IRobRapid2, IRobRapid3
        /// and IRobRapid4 below reach the same native object through their own interface slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// RobInParams is passed by reference but marked [In] only, so nothing the native side
        /// writes into it is copied back to the caller. Both memory figures come back as unsigned
        /// 32-bit values; if they are subtracted, check that usedMem is not larger than totMem,
        /// because unsigned subtraction wraps around.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);
        /// <summary>
        /// Produces the same two memory figures as GetPgmMem, but reads them from a VARIANT rather
        /// than from a request built from RobInParams. MarshalAs Struct turns the managed object
        /// into a COM VARIANT, so the object must hold a type that can be converted to a VARIANT,
        /// or marshaling throws before the native call runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPgmMem([In, MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);
        /// <summary>
        /// A single VARIANT is decoded into three outputs: the task name as a BSTR converted to a
        /// managed string, plus the event and its extra info as value types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);
        /// <summary>
        /// pRetPar is [In, Out], so the caller's RobRetrievalParams is sent to the native side and
        /// whatever the native side writes is copied back into the caller's variable. Reuse that
        /// returned struct for a following call instead of building a new one. The enumerator
        /// arrives as a COM interface pointer, which the runtime wraps in a managed proxy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskPanel([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);
        /// <summary>
        /// Unlike GetTaskPanel, pRetPar is out only here, so whatever the caller's variable held
        /// beforehand is not sent. The retrieval parameters come only from the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskPanel([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);
        /// <summary>
        /// The task is chosen by name, passed as a BSTR, and the new selection state is passed by
        /// value as an enum. Nothing is returned, so a rejected request can only show up as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTaskSelectionState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);
        /// <summary>
        /// The current controller execution state is written to an out enum. Its Unpack partner on
        /// the next line fills the same type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCtrlExecState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);
        /// <summary>
        /// This method and GetMotionPointersSyncState both write the same RobCtrlMotionSyncState
        /// type, so a caller cannot tell from the type which of the two queries produced a value.
        /// Keep track of which method was called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        /// <summary>
        /// Decodes a VARIANT into the same RobCtrlMotionSyncState type that the two Get methods
        /// above return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTasksSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);
        /// <summary>
        /// Start takes five arguments. Start2 adds a breakpoint setting and Start3 adds a TSP
        /// setting on top of that, so callers that need those options must call the later methods.
        /// Cycle is an unsigned value passed straight through to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        /// <summary>
        /// The stop mode is passed by value. Stop3 further down adds a TSP setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        /// <summary>
        /// Takes only RobInParams and returns nothing, so success is known only because no
        /// exception was thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);
        /// <summary>
        /// GetCycle and UnpackCycle both produce the same uint cycle value. SetCycle, two methods
        /// down, sends a uint in the other direction, so a value read here can be passed back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([In] ref RobInParams pRip, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        /// <summary>
        /// Sends a single hold-to-run command by value. The resulting events and state are read
        /// through the Unpack and Get methods that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HoldToRunCommand([In] ref RobInParams pRip, [In] RobHoldToRunCommand command);
        /// <summary>
        /// Decodes only the hold-to-run event from a VARIANT. Use UnpackHoldToRunState, two methods
        /// down, when the VARIANT carries state rather than an event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobHoldToRunEvent pEvent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHoldToRunState([In] ref RobInParams pRip, out RobHoldToRunState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobHoldToRunState pState);
        /// <summary>
        /// The symbol is named by a URL string sent as a BSTR. The properties come back as a
        /// RobSymbolPropertiesEx value together with an unsigned pCC output. GetSymbolProperties2
        /// returns the wider RobSymbolPropertiesEx2 type instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        /// <summary>
        /// Fills the same two outputs as GetSymbolProperties, taken from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);
        /// <summary>
        /// Like the other enumerating calls, this one sends pRetPar and copies it back, so the
        /// caller sees updated retrieval parameters. The parameters themselves come back as an
        /// IEnumRobSymbol proxy rather than as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Has the same shape as GetRoutineParameters and differs only in which native method is
        /// called. Record components come back through the same IEnumRobSymbol interface, so code
        /// that reads the enumerator can serve both methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// This search takes every filter at once: a data type string, a uint of symbol types and a
        /// regular expression string. The five search methods that follow each take a subset of
        /// these filters or a classification key. All of them send pRetPar in and copy it back out,
        /// and return an enumerator and pCC.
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
        /// The classification key is a signed int, unlike the unsigned types mask used by the other
        /// searches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// One Unpack method serves results from all the search variants above, because they share
        /// the same outputs: retrieval params, enumerator and pCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Both RobInParams and RobEventParams are passed by reference as [In] only. The
        /// subscription result comes back as an unsigned cookie, and notifications then arrive
        /// through the events declared by _IRobObjectEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// Takes RobInParams and a uint, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// Returns text through a BSTR out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Takes a VARIANT rather than a string, so the argument must be convertible to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// The positions come back through IEnumRobModulePos, with pRetPar sent in and copied back
        /// out the same way as in the symbol searches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllModPossible([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllModPossible([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);
        /// <summary>
        /// The two check settings are passed by value. The only output is errorTaskName, so no
        /// separate success flag comes back; a failure HRESULT is thrown instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAllPositions([In] ref RobInParams pRip, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);
        /// <summary>
        /// Decodes only the task name output from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModifyAllPositions([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);
        /// <summary>
        /// The members below that are prefixed with IRobRapid2 are explicit interface
        /// implementations. They can be called only through a reference typed as IRobRapid2, and
        /// each one goes to that interface's own native slot. Calling the same name on the class
        /// itself reaches the public member above instead.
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
        /// Although this method belongs to IRobRapid2, it is declared public, so it can be called
        /// on the class directly. It reports a signed element count together with an enumerator of
        /// state changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidExecStateChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);
        /// <summary>
        /// The name of the affected task is decoded from the VARIANT into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidBuildLogChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string Task);
        /// <summary>
        /// Returns a RobRapidChangeInfo. UnpackRapidTaskChange2 further down returns the
        /// RobRapidChangeInfo2 type instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
        /// <summary>
        /// These explicit IRobExecution2 members repeat the IRobExecution signatures, so old and
        /// new interface references reach the native object through their own slots.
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
        /// Takes the same arguments as Start plus a breakpoint setting. It is public, so it can be
        /// called on the class without casting to IRobExecution2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
        /// <summary>
        /// These explicit IRobRapidSymbolSearch2 members copy every IRobRapidSymbolSearch
        /// signature, including UnpackSearchSymbols, so results from either interface share one
        /// output layout.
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
        /// Extends SearchSymbols with a uint blockTypes filter, sent after the regular expression.
        /// Argument order matters, because the two uint filters sit at different positions in the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint symbolTypes, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] uint blockTypes, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// The explicit IRobExecution3 members include Start2 as well as the IRobExecution calls,
        /// so an IRobExecution3 reference reaches every earlier start variant.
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
        /// Takes the Start2 arguments plus a RobUseTSPState value as the last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);
        /// <summary>
        /// Takes the Stop arguments plus the same RobUseTSPState setting that Start3 uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);
        /// <summary>
        /// The explicit IRobRapid3 members repeat every IRobRapid2 signature, including the three
        /// change Unpack methods, so an IRobRapid3 reference can reach them all without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackPgmMem([In, MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackExecutionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetTaskPanel([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackTaskPanel([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.SetTaskSelectionState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackCtrlExecState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackMotionTasksSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackRapidExecStateChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackRapidBuildLogChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string Task);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
        /// <summary>
        /// Takes the same arguments as GetTaskPanel plus a signed int out parameter named
        /// pUserChange. The caller must supply a variable for it even if the value is not used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskPanel3([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel, out int pUserChange);
        /// <summary>
        /// As with UnpackTaskPanel, pRetPar is out only here, and the int output comes from the
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskPanel3([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum, out int pUserChange);
        /// <summary>
        /// The explicit IRobRapidSymbolInfo2 members keep the original property, parameter and
        /// component methods reachable through the newer interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// The properties come back as RobSymbolPropertiesEx2 rather than RobSymbolPropertiesEx,
        /// together with the same pCC output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx2 pProps, out uint pCC);
        /// <summary>
        /// Decodes a VARIANT into RobSymbolPropertiesEx2. Pair it with GetSymbolProperties2 rather
        /// than with the original Unpack method, so both sides use the same properties type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties2([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx2 pProps, out uint pCC);
        /// <summary>
        /// The explicit IRobRapid4 members repeat every IRobRapid3 signature, including
        /// GetTaskPanel3 and UnpackTaskPanel3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackPgmMem([In, MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackExecutionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetTaskPanel([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackTaskPanel([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.SetTaskSelectionState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackCtrlExecState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackMotionTasksSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackRapidExecStateChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackRapidBuildLogChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string Task);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetTaskPanel3([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel, out int pUserChange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackTaskPanel3([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum, out int pUserChange);
        /// <summary>
        /// Returns RobRapidChangeInfo2 instead of the RobRapidChangeInfo type used by
        /// UnpackRapidTaskChange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange2([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo2 pChangeInfo);
        /// <summary>
        /// Takes a task name and a stack URL, both as BSTRs, and sends pRetPar in and copies it
        /// back out. The UI parameters come back through an IRobEnumRobUIParams proxy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In, MarshalAs(UnmanagedType.BStr)] string stackUrl, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRobUIParams ppEnumRobUIParams);
        /// <summary>
        /// Takes an int element count and a RobUIParams passed by reference as [In] only, so
        /// nothing the native side writes into the struct is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In, MarshalAs(UnmanagedType.BStr)] string stackUrl, [In] int cElems, [In] ref RobUIParams uiParams);
        /// <summary>
        /// Decodes one VARIANT into six outputs: four BSTR strings (task, instruction, stack URL
        /// and message) and two enum values for the UI event and the execution level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackUIInstructionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pTask, [MarshalAs(UnmanagedType.BStr)] out string pInstruction, [MarshalAs(UnmanagedType.BStr)] out string pStackUrl, out RobUIEvent pEvent, out RobExecutionLevel pExecLevel, [MarshalAs(UnmanagedType.BStr)] out string pMessage);
    }
}
