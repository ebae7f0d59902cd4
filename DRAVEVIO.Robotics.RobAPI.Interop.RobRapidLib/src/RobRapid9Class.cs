/*
 * Declares the managed COM interop surface for a Rapid object: interface RobRapid9 gathers twenty
 * interfaces and, through its CoClass attribute, lets `new RobRapid9()` create a RobRapid9Class,
 * which activates the COM class registered under that class's Guid. Every method of RobRapid9Class
 * is an extern InternalCall stub, so the runtime forwards each call to the COM object, marshals
 * arguments as their attributes say, and turns a failing HRESULT into an exception. Many members
 * come in pairs: a Get, Set, Search or command member takes a RobInParams and acts on the object,
 * while the matching Unpack member takes a VARIANT the caller already holds and returns the same
 * outputs. Members ending in 2 or 3 extend earlier ones with extra parameters, and explicit
 * implementations give each versioned interface its own binding of the same signatures. The three
 * sequential structs at the end, and the interface RobRapid4, are types the interop calls and
 * callers use directly.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Empty ComImport interface whose Guid is its IID, so every member it offers comes from its
    /// twenty base interfaces. The CoClass attribute is what lets C# accept `new RobRapid9()` and
    /// turn it into construction of RobRapid9Class, returning the object typed as this interface.
    /// Casting the result to any base interface makes the runtime ask the COM object for that
    /// interface through QueryInterface; a refusal surfaces as InvalidCastException.
    /// </summary>
    [CoClass(typeof(RobRapid9Class))]
    [Guid("9DC06B8E-4EA8-490E-A666-D10AD5118766")]
    [ComImport()]
    public interface RobRapid9 : IRobRapid, _IRobObjectEvents_Event, IRobExecution, IRobHoldToRun, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobHelperBase, IRobModifyAllPositions, IRobRapid2, IRobExecution2, IRobRapidSymbolSearch2, IRobExecution3, IRobRapid3, IRobRapidSymbolInfo2, IRobRapid4, IRobUIInstruction, IRobRapidIO, IRobUIInstruction2, IRobRapidSpy {
    }

    /// <summary>
    /// Runtime-callable wrapper class: constructing it makes the runtime create the COM object
    /// whose CLSID is this Guid, and construction fails with a COM exception if no class is
    /// registered under it. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach the object only through the interfaces listed here. The ComSourceInterfaces
    /// string names the event source interface in the null-separated form that attribute expects,
    /// with the extra null ending the list; together with _IRobObjectEvents_Event it lets .NET
    /// event handlers attach to the object's connection points.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib._IRobObjectEvents\0\0")]
    [Guid("3CDF7C4E-26ED-4B27-9772-A4810EDDD6BD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobRapid9Class : IRobRapid, RobRapid9, _IRobObjectEvents_Event, IRobExecution, IRobHoldToRun, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobHelperBase, IRobModifyAllPositions, IRobRapid2, IRobExecution2, IRobRapidSymbolSearch2, IRobExecution3, IRobRapid3, IRobRapidSymbolInfo2, IRobRapid4, IRobUIInstruction, IRobRapidIO, IRobUIInstruction2, IRobRapidSpy {

        /// <summary>
        /// Takes only a BSTR url and no RobInParams, unlike the Get and command members below; a
        /// failing HRESULT from the object becomes an exception here as in every stub of this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In] [MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// Reads two uint totals from the object using the RobInParams passed by reference; [In]
        /// means the struct is marshaled into the call only and any change the callee makes is not
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);

        /// <summary>
        /// Gives the same two outputs as GetPgmMem but decodes them from a VARIANT the caller
        /// already holds instead of querying with RobInParams. The object is marshaled as a VARIANT
        /// by reference and marked [In], so the callee's changes to it are not copied back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPgmMem([In] [MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);

        /// <summary>
        /// Splits one VARIANT into three outputs at once: the task name as a BSTR turned into a
        /// managed string, plus a RobExecutionEvent and a RobExecutionEventInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionEvent([In] [MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);

        /// <summary>
        /// RobRetrievalParams is marked [In][Out], so the marshaler copies the caller's struct in
        /// and copies whatever the object writes back out; a caller reusing one instance across
        /// calls sees those updates. The enumerator is returned as a COM interface wrapped by the
        /// runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskPanel([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        /// <summary>
        /// Unlike GetTaskPanel, the retrieval params here are out only, so whatever the caller held
        /// in its variable is replaced by what the object decodes from the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskPanel([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        /// <summary>
        /// Sends a task name together with a RobTaskSelectionState value; the enum is passed by
        /// value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTaskSelectionState([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);

        /// <summary>
        /// GetCtrlExecState and UnpackCtrlExecState below yield the same RobCtrlExecState, one by
        /// querying with RobInParams and one from a VARIANT already in hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCtrlExecState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);

        /// <summary>
        /// GetMotionTasksSyncState and GetMotionPointersSyncState share one signature and output
        /// type, so swapping the two calls compiles without error; only the method chosen tells
        /// them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// Only the tasks variant has an Unpack counterpart in this class; no Unpack member decodes
        /// the pointers sync state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTasksSyncState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// Public Start serves IRobExecution and any other interface with this exact signature that
        /// has no explicit implementation of its own; IRobExecution2 and IRobExecution3 get their
        /// own Start bindings further down. Cycle is an unsigned value passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);

        /// <summary>
        /// Takes the stop mode only; the variant that also takes a RobUseTSPState is Stop3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);

        /// <summary>
        /// Needs nothing but the RobInParams and returns nothing besides an exception on a failing
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);

        /// <summary>
        /// GetCycle, UnpackCycle and SetCycle all carry the cycle as a uint, so a value read by
        /// either getter can be handed straight back to SetCycle without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([In] ref RobInParams pRip, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

        /// <summary>
        /// Sends a single RobHoldToRunCommand; the event and state it may cause are read through
        /// UnpackHoldToRunEvent, GetHoldToRunState and UnpackHoldToRunState, which return distinct
        /// enum types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HoldToRunCommand([In] ref RobInParams pRip, [In] RobHoldToRunCommand command);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunEvent([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobHoldToRunEvent pEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHoldToRunState([In] ref RobInParams pRip, out RobHoldToRunState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobHoldToRunState pState);

        /// <summary>
        /// Looks up one symbol given its URL as a BSTR and fills a RobSymbolPropertiesEx plus a
        /// uint pCC; GetSymbolProperties2 is the variant that fills RobSymbolPropertiesEx2 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, out RobSymbolPropertiesEx pProps, out uint pCC);

        /// <summary>
        /// GetRoutineParameters and GetRecordComponents share the same shape: a symbol URL in,
        /// [In][Out] retrieval params updated, and an IEnumRobSymbol plus uint pCC out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// The broadest search: it takes a data type string, a uint of types and a regular
        /// expression together. The four narrower members that follow each take a subset of these,
        /// and SearchSymbolsByClassificationKey takes a signed int key instead; all of them return
        /// the same enumerator type and update the retrieval params in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] [MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In] [MarshalAs(UnmanagedType.BStr)] string regExp, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] [MarshalAs(UnmanagedType.BStr)] string regExp, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] [MarshalAs(UnmanagedType.BStr)] string dataType, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] [MarshalAs(UnmanagedType.BStr)] string dataType, [In] [MarshalAs(UnmanagedType.BStr)] string regExp, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// One Unpack member covers the results of every search variant above, since all of them
        /// return the same IEnumRobSymbol and pCC outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Both parameter structs are passed by reference and in only; the object returns a uint
        /// cookie through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        /// <summary>
        /// Takes the RobInParams and a uint named dw, nothing else.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

        /// <summary>
        /// Returns a text as a BSTR, which the marshaler turns into a managed string and frees on
        /// the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

        /// <summary>
        /// Takes its data as a VARIANT passed in only, the same way the Unpack members do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In] [MarshalAs(UnmanagedType.Struct)] ref object pData);

        /// <summary>
        /// Returns an IEnumRobModulePos and, like the other retrieval calls, writes updates back
        /// into the [In][Out] RobRetrievalParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllModPossible([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllModPossible([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);

        /// <summary>
        /// Two enum values steer the call, and on return a task name comes back as a string through
        /// errorTaskName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAllPositions([In] ref RobInParams pRip, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);

        /// <summary>
        /// Decodes the same errorTaskName output from a VARIANT instead of issuing the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModifyAllPositions([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);

        /// <summary>
        /// Explicit implementations like this one repeat a public member's signature for one
        /// versioned interface, so a call made through an IRobRapid2 reference is bound to
        /// IRobRapid2's member rather than to the public virtual Init. The same pattern repeats
        /// below for IRobExecution2, IRobRapidSymbolSearch2, IRobExecution3, IRobRapid3,
        /// IRobRapidSymbolInfo2, IRobRapid4 and IRobUIInstruction2. Deleting one would make C# map
        /// that interface member to the public method of the same signature instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.Init([In] [MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackPgmMem([In] [MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackExecutionEvent([In] [MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetTaskPanel([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackTaskPanel([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.SetTaskSelectionState([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackCtrlExecState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackMotionTasksSyncState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// Returns an int count named pNoOfElts next to an IRobEnumRapidExecStateChange, both
        /// decoded from one VARIANT; it is public here and bound again explicitly for IRobRapid3
        /// and IRobRapid4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidExecStateChange([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);

        /// <summary>
        /// Yields a single string named Task from the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidBuildLogChange([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string Task);

        /// <summary>
        /// Fills a RobRapidChangeInfo; UnpackRapidTaskChange2 fills the wider RobRapidChangeInfo2
        /// from the same kind of input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, out RobRapidChangeInfo pChangeInfo);

        /// <summary>
        /// IRobExecution2 gets its own binding for each of the six original execution members so
        /// calls through that interface go to its members; Start2, the member it adds, is public.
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
        extern void IRobExecution2.UnpackCycle([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

        /// <summary>
        /// Start with one extra RobStopAtBreakpoint argument; every other parameter is identical,
        /// so the call stays the same apart from that final value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);

        /// <summary>
        /// IRobRapidSymbolSearch2 rebinds all seven search and unpack signatures; its added member
        /// SearchSymbols2 is public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] [MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In] [MarshalAs(UnmanagedType.BStr)] string regExp, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] [MarshalAs(UnmanagedType.BStr)] string regExp, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] [MarshalAs(UnmanagedType.BStr)] string dataType, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] [MarshalAs(UnmanagedType.BStr)] string dataType, [In] [MarshalAs(UnmanagedType.BStr)] string regExp, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.UnpackSearchSymbols([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Extends SearchSymbols with a second uint, blockTypes, placed after the regular
        /// expression; the first uint is named symbolTypes here rather than types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] [MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint symbolTypes, [In] [MarshalAs(UnmanagedType.BStr)] string regExp, [In] uint blockTypes, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// IRobExecution3 rebinds the six base execution members and Start2, so three separate
        /// bindings of Start exist in this class: the public one, IRobExecution2's and
        /// IRobExecution3's.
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
        extern void IRobExecution3.UnpackCycle([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);

        /// <summary>
        /// Start2 plus a RobUseTSPState argument named AllTasksByTSP; Stop3 adds the same argument
        /// to Stop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);

        /// <summary>
        /// IRobRapid3 rebinds all fifteen members that IRobRapid2 exposes here, including the three
        /// Unpack members that are public above; its own additions are the public GetTaskPanel3 and
        /// UnpackTaskPanel3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.Init([In] [MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackPgmMem([In] [MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackExecutionEvent([In] [MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetTaskPanel([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackTaskPanel([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.SetTaskSelectionState([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackCtrlExecState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackMotionTasksSyncState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackRapidExecStateChange([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackRapidBuildLogChange([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string Task);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackRapidTaskChange([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, out RobRapidChangeInfo pChangeInfo);

        /// <summary>
        /// GetTaskPanel plus an extra int output named pUserChange; the retrieval params remain
        /// [In][Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskPanel3([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel, out int pUserChange);

        /// <summary>
        /// As with UnpackTaskPanel, the retrieval params are out only here, now joined by the int
        /// pUserChange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskPanel3([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum, out int pUserChange);

        /// <summary>
        /// IRobRapidSymbolInfo2 rebinds the six symbol info members; the public
        /// GetSymbolProperties2 and UnpackSymbolProperties2 are what it adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetSymbolProperties([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackSymbolProperties([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, out RobSymbolPropertiesEx pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRoutineParameters([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRoutineParameters([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRecordComponents([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRecordComponents([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Fills RobSymbolPropertiesEx2, declared at the end of this file; its six BSTR fields come
        /// back as managed strings, and a null BSTR arrives as a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties2([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx2 pProps, out uint pCC);

        /// <summary>
        /// The VARIANT counterpart of GetSymbolProperties2, with the same two outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties2([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, out RobSymbolPropertiesEx2 pProps, out uint pCC);

        /// <summary>
        /// IRobRapid4 rebinds the seventeen members of IRobRapid3 seen here, so a call through any
        /// of IRobRapid2, IRobRapid3 or IRobRapid4 lands on that interface's own binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.Init([In] [MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackPgmMem([In] [MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackExecutionEvent([In] [MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetTaskPanel([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackTaskPanel([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.SetTaskSelectionState([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackCtrlExecState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackMotionTasksSyncState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackRapidExecStateChange([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackRapidBuildLogChange([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string Task);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackRapidTaskChange([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, out RobRapidChangeInfo pChangeInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetTaskPanel3([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel, out int pUserChange);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackTaskPanel3([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum, out int pUserChange);

        /// <summary>
        /// Only RobRapidChangeInfo2 differs from UnpackRapidTaskChange; it is the public member
        /// IRobRapid4 adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange2([In] [MarshalAs(UnmanagedType.Struct)] ref object @var, out RobRapidChangeInfo2 pChangeInfo);

        /// <summary>
        /// Reads by task name and stack URL, both BSTRs, and returns an IRobEnumRobUIParams while
        /// updating the [In][Out] retrieval params.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string taskName, [In] [MarshalAs(UnmanagedType.BStr)] string stackUrl, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRobUIParams ppEnumRobUIParams);

        /// <summary>
        /// The RobUIParams is passed by reference and in only, next to an int cElems; the object's
        /// changes to the struct are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string taskName, [In] [MarshalAs(UnmanagedType.BStr)] string stackUrl, [In] int cElems, [In] ref RobUIParams uiParams);

        /// <summary>
        /// Decodes six outputs from one VARIANT: four strings plus a RobUIEvent and a
        /// RobExecutionLevel. Any BSTR the object leaves null comes back as a null string, so check
        /// each before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackUIInstructionEvent([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pTask, [MarshalAs(UnmanagedType.BStr)] out string pInstruction, [MarshalAs(UnmanagedType.BStr)] out string pStackUrl, out RobUIEvent pEvent, out RobExecutionLevel pExecLevel, [MarshalAs(UnmanagedType.BStr)] out string pMessage);

        /// <summary>
        /// Returns an IRobEnumActiveAliasIO; like the other enumerating calls, the retrieval params
        /// go in and come back updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetActiveAliasIO([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumActiveAliasIO ppEnumActiveAliasIO);

        /// <summary>
        /// Unlike the task panel Unpack members, this one keeps the retrieval params [In][Out], so
        /// the caller's values are passed in as well as overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackActiveAliasIO([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumActiveAliasIO ppEnumActiveAliasIO);

        /// <summary>
        /// IRobUIInstruction2 rebinds Read, Write and UnpackUIInstructionEvent;
        /// GetUIInstructionEvent is the member it adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUIInstruction2.Read([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string taskName, [In] [MarshalAs(UnmanagedType.BStr)] string stackUrl, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRobUIParams ppEnumRobUIParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUIInstruction2.Write([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string taskName, [In] [MarshalAs(UnmanagedType.BStr)] string stackUrl, [In] int cElems, [In] ref RobUIParams uiParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUIInstruction2.UnpackUIInstructionEvent([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pTask, [MarshalAs(UnmanagedType.BStr)] out string pInstruction, [MarshalAs(UnmanagedType.BStr)] out string pStackUrl, out RobUIEvent pEvent, out RobExecutionLevel pExecLevel, [MarshalAs(UnmanagedType.BStr)] out string pMessage);

        /// <summary>
        /// Same six outputs as UnpackUIInstructionEvent, but read from the object with RobInParams
        /// instead of decoded from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUIInstructionEvent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pTask, [MarshalAs(UnmanagedType.BStr)] out string pInstruction, [MarshalAs(UnmanagedType.BStr)] out string pStackUrl, out RobUIEvent pEvent, out RobExecutionLevel pExecLevel, [MarshalAs(UnmanagedType.BStr)] out string pMessage);

        /// <summary>
        /// Takes a log file name as a BSTR; StopRapidSpy takes nothing but the RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartRapidSpy([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string logfileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopRapidSpy([In] ref RobInParams pRip);

        /// <summary>
        /// GetRapidSpyStatus and UnpackRapidSpyStatus both yield a RobRapidSpyStatus, from the
        /// object or from a VARIANT respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRapidSpyStatus([In] ref RobInParams pRip, out RobRapidSpyStatus pStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidSpyStatus([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRapidSpyStatus pStatus);
    }

    /// <summary>
    /// Sequential layout means the marshaled field order is the declaration order, so reordering or
    /// inserting fields changes every later offset. RobToolData, RobWobjData and RobLimitInstrData
    /// are embedded by value, so their sizes fix where the following fields land. ComVisible(false)
    /// only hides the struct from COM type export; it does not stop it from being marshaled.
    /// </summary>
    [ComVisible(false)]
    [StructLayout(LayoutKind.Sequential)]
    public struct RobModPos {

        public uint refKey;

        public uint dataID;

        public RobToolData toolData;

        public RobWobjData wobjData;

        public uint baseFrameID;

        public uint sensorSetPointID;

        /// <summary>
        /// Embedded whole: with the marshaled size of 56 bytes worked out at RobLimitInstrData,
        /// singularDefenceID starts 56 bytes after this field begins.
        /// </summary>
        public RobLimitInstrData limitInstrData;

        public uint singularDefenceID;
    }

    /// <summary>
    /// Marshaled with sequential layout and default packing: bitMask takes offsets 0 to 3, four
    /// padding bytes follow so the first double is 8-aligned, and the six doubles occupy 8, 16, 24,
    /// 32, 40 and 48, giving a marshaled size of 56 bytes.
    /// </summary>
    [ComVisible(false)]
    [StructLayout(LayoutKind.Sequential)]
    public struct RobLimitInstrData {

        /// <summary>
        /// The one uint field, and the reason for the padding worked out above; changing it to an
        /// eight-byte type would remove the padding without changing the total size.
        /// </summary>
        public uint bitMask;

        /// <summary>
        /// The six doubles are each eight bytes, so adding or removing one moves the size by
        /// exactly eight.
        /// </summary>
        public double testSignal;

        public double tcpSpeed;

        public double ori;

        public double leax;

        public double reax;

        public double configuration;
    }

    /// <summary>
    /// Empty ComImport interface combining four interfaces under its own IID. Unlike RobRapid9 it
    /// has no CoClass attribute, so `new RobRapid4()` does not compile; it is obtained by casting
    /// an existing COM object, which queries that object for this IID and throws
    /// InvalidCastException if it is refused. RobRapid9Class does not list it, so such a cast
    /// depends entirely on the COM object's answer.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("74A56FE8-11E5-4DC9-BEEF-80E0A0748A39")]
    [ComImport()]
    public interface RobRapid4 : IRobRapidSymbolSearch2, IRobRapid2, IRobExecution2, IRobRapid {
    }

    /// <summary>
    /// Sequential layout with six BSTR fields first: each is marshaled as a pointer-sized BSTR, so
    /// their offsets depend on pointer size and differ between 32-bit and 64-bit processes. When
    /// the struct comes back through an out parameter, as in GetSymbolProperties2, the marshaler
    /// builds managed strings from these BSTRs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [ComVisible(false)]
    public struct RobSymbolPropertiesEx2 {

        /// <summary>
        /// Every string field carries MarshalAs BStr; a field added without it would use the
        /// default string marshaling for structs rather than BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string name;

        [MarshalAs(UnmanagedType.BStr)]
        public string type;

        [MarshalAs(UnmanagedType.BStr)]
        public string scope;

        [MarshalAs(UnmanagedType.BStr)]
        public string module;

        [MarshalAs(UnmanagedType.BStr)]
        public string routine;

        [MarshalAs(UnmanagedType.BStr)]
        public string dataType;

        /// <summary>
        /// dim1, dim2 and dim3 are unsigned, while blockLevel, lineNbrDef and nbBlocks further down
        /// are signed; the native side reads them with those widths, so switching any between int
        /// and uint changes only how values are interpreted, not the layout.
        /// </summary>
        public uint dim1;

        public uint dim2;

        public uint dim3;

        /// <summary>
        /// The three enum fields marshal as their enums' underlying integer type, so changing an
        /// underlying type in the enum declarations would change this struct's size and the offsets
        /// of every following field.
        /// </summary>
        public RobRapidKindOfSymbol symType;

        public RobRapidSymbolAccessLevel symAccess;

        public RobRapidWhatIsDefined symDef;

        /// <summary>
        /// The three ints sit between the enums and the final uint; their order here is their order
        /// in native memory.
        /// </summary>
        public int blockLevel;

        public int lineNbrDef;

        public int nbBlocks;

        /// <summary>
        /// Last field, a uint; adding fields after it leaves all earlier offsets unchanged but
        /// changes the struct's marshaled size.
        /// </summary>
        public uint dataTypeCC;
    }
}
