/*
 * Wraps a COM class so that .NET code can create it and call its methods, with each call passed by
 * the runtime to the native object rather than run as C#. Most methods come in pairs: a Get, Set
 * or command method takes a RobInParams block and returns its results directly, and an Unpack
 * method takes an object marshaled as a VARIANT and fills the same kind of out values. Results
 * that are lists come back as COM enumerator interfaces, often next to a RobRetrievalParams block
 * that is passed in and read back. The class declares no fields, so any state lives in the native
 * object behind it.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    
    
    /// <summary>
    /// ComImport with a Guid means that `new RobRapid2Class()` asks COM to create the object
    /// registered under that class identifier, and FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// through the interfaces listed on the class. ComSourceInterfaces takes its names as a
    /// null-separated, double-null-terminated string, and here it names a single event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6E9F7F9F-78C1-4540-8F04-EEDAF15C809D")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib._IRobObjectEvents\0\0")]
    public class RobRapid2Class : IRobRapid, RobRapid2, _IRobObjectEvents_Event, IRobExecution, IRobHoldToRun, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobHelperBase, IRobModifyAllPositions, IRobRapid2
    {
        
        /// <summary>
        /// Every method in this class is extern with InternalCall on a ComImport type and has no
        /// PreserveSig, so the runtime calls the native method and turns a failing HRESULT into an
        /// exception. The void return is therefore never a success flag. The url goes to native
        /// code as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

        /// <summary>
        /// pRip is an [In] ref struct, so it is passed to native code by pointer but nothing the
        /// native side writes into it is copied back. totMem and usedMem are separate uint outputs
        /// that the native call fills.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPgmMem([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, out uint totMem, out uint usedMem);

        /// <summary>
        /// data is an object marshaled as a VARIANT (UnmanagedType.Struct). Because the parameter
        /// is [In] ref, changes made by native code are not copied back into the caller's variable.
        /// The outputs have the same two uint values and types as GetPgmMem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPgmMem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);

        /// <summary>
        /// Splits one VARIANT into three outputs: a task name, an event value and an info struct.
        /// The task name comes back as a BSTR, which the marshaler turns into a managed string
        /// before freeing the native copy. No Get method in this class returns these three
        /// together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);

        /// <summary>
        /// pRetPar is [In, Out], so its contents are copied to native code and the updated struct
        /// is copied back after the call. The task panel list returns as an IRobEnumTaskPanel
        /// interface pointer, which the runtime wraps for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskPanel([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        /// <summary>
        /// Unlike GetTaskPanel, pRetPar here is a pure out parameter, so whatever the caller held
        /// in it is not sent. The struct is filled only from pData, and the list comes back through
        /// the same enumerator interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskPanel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        /// <summary>
        /// Sends a task name as a BSTR together with a RobTaskSelectionState passed by value. The
        /// method returns nothing, so the only sign that the change failed is an exception raised
        /// from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTaskSelectionState([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string taskName, [System.Runtime.InteropServices.InAttribute()] RobTaskSelectionState state);

        /// <summary>
        /// Returns a single RobCtrlExecState. UnpackCtrlExecState produces the same type from a
        /// VARIANT instead of from a request block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlExecState([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, out RobCtrlExecState pExecState);

        /// <summary>
        /// Counterpart of GetCtrlExecState for a value the caller already holds as an object. The
        /// [In] attribute means pData is not updated on return, even though it is passed by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCtrlExecState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);

        /// <summary>
        /// This method and GetMotionPointersSyncState both return a RobCtrlMotionSyncState, so a
        /// caller cannot tell from the output type alone which query produced a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTasksSyncState([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// Has the same signature shape as GetMotionTasksSyncState: a request block in and one
        /// RobCtrlMotionSyncState out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointersSyncState([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// This is the only Unpack method for RobCtrlMotionSyncState. Its signature does not show
        /// whether the VARIANT holds a tasks result or a pointers result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTasksSyncState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// Every argument except pRip is passed by value: two mode enums, a uint cycle count and a
        /// pre-check value. Cycle has the same uint type that GetCycle returns and SetCycle
        /// accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] RobRegainMode RegainMode, [System.Runtime.InteropServices.InAttribute()] RobExecutionMode ExecutionMode, [System.Runtime.InteropServices.InAttribute()] uint Cycle, [System.Runtime.InteropServices.InAttribute()] RobStartPreCheck PreCheck);

        /// <summary>
        /// Takes only the request block and a RobStopMode passed by value. It has no outputs, and a
        /// failure surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] RobStopMode StopMode);

        /// <summary>
        /// Takes nothing but the request block, so whatever it resets is chosen entirely by the
        /// native side and by the fields of pRip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip);

        /// <summary>
        /// Returns the cycle setting as a uint through an out parameter. UnpackCycle gives the same
        /// type from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, out uint pCycle);

        /// <summary>
        /// Reads the same uint as GetCycle, but from a VARIANT the caller already holds rather than
        /// from a new request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out uint pCycle);

        /// <summary>
        /// Sets the cycle to a uint passed by value. Reading it back with GetCycle is a separate
        /// native call, and nothing here caches the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] uint Cycle);

        /// <summary>
        /// Sends one RobHoldToRunCommand by value together with the request block. The resulting
        /// state is read separately through GetHoldToRunState or UnpackHoldToRunState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HoldToRunCommand([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] RobHoldToRunCommand command);

        /// <summary>
        /// Decodes a RobHoldToRunEvent from a VARIANT. No Get method in this class returns that
        /// event type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobHoldToRunEvent pEvent);

        /// <summary>
        /// Returns the current RobHoldToRunState. UnpackHoldToRunState yields the same struct type
        /// from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetHoldToRunState([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, out RobHoldToRunState pState);

        /// <summary>
        /// VARIANT counterpart of GetHoldToRunState, with the same output type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobHoldToRunState pState);

        /// <summary>
        /// The symbol is named by a BSTR symbolURL. The call returns a RobSymbolPropertiesEx struct
        /// and a separate uint pCC, which every symbol query in this class also returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);

        /// <summary>
        /// Same outputs as GetSymbolProperties, read from a VARIANT instead of from a request and a
        /// symbol URL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);

        /// <summary>
        /// Returns an IEnumRobSymbol enumerator, with pRetPar sent in and read back as [In, Out].
        /// Record components and every symbol search return this same trio of retrieval block,
        /// enumerator and pCC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string symbolURL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Unlike UnpackTaskPanel, pRetPar here stays [In, Out], so the caller's retrieval block is
        /// sent along with the VARIANT and updated on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Same shape as GetRoutineParameters: a symbol URL in, then a retrieval block, a symbol
        /// enumerator and pCC out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string symbolURL, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// VARIANT counterpart of GetRecordComponents, with pRetPar again copied in both
        /// directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// The broadest search: it takes a data type string, a uint types value and a regExp string
        /// together. The five narrower search methods below each take a subset of these, or an int
        /// key instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] RobSymbolSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dataType, [System.Runtime.InteropServices.InAttribute()] uint types, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string regExp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Filters only by the uint types value. It takes no strings, so no BSTR marshaling is
        /// involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] RobSymbolSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] uint types, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Filters only by the regExp string, which is sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] RobSymbolSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string regExp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Filters only by the dataType string, which is sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] RobSymbolSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dataType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Takes both strings but not the uint types value that SearchSymbols also accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] RobSymbolSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dataType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string regExp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Searches by a signed int key, the only int input among the search methods. All other
        /// filter numbers are uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] RobSymbolSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] int key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Has the same output shape as every search method, so one VARIANT decoder serves all six
        /// search variants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Both input structs are [In] ref, so neither is written back. The uint cookie is returned
        /// through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([System.Runtime.InteropServices.InAttribute()] ref RobInParams prin, [System.Runtime.InteropServices.InAttribute()] ref RobEventParams pRep, out uint cookie);

        /// <summary>
        /// dw is a uint, the same type as the cookie that Subscribe hands back. Nothing in this
        /// class pairs the two values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([System.Runtime.InteropServices.InAttribute()] ref RobInParams prin, [System.Runtime.InteropServices.InAttribute()] uint dw);

        /// <summary>
        /// Returns the error text as a BSTR, which the marshaler converts to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pErrorText);

        /// <summary>
        /// Takes a VARIANT and returns nothing. Its input type differs from the string that
        /// GetLastErrorInfo returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData);

        /// <summary>
        /// Returns an IEnumRobModulePos enumerator, and pRetPar is copied in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAllModPossible([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);

        /// <summary>
        /// VARIANT counterpart of GetAllModPossible, with pRetPar still [In, Out].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllModPossible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);

        /// <summary>
        /// Sends two check enums by value. The only output is errorTaskName as a BSTR, so any
        /// further result detail depends on that string or on an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAllPositions([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] RobModPosLimitCheck limitCheck, [System.Runtime.InteropServices.InAttribute()] RobModPosMecUnitCheck modPosMecUnitCheck, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string errorTaskName);

        /// <summary>
        /// Reads the same single errorTaskName output from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModifyAllPositions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string errorTaskName);

        /// <summary>
        /// From here through UnpackMotionTasksSyncState, the class repeats the public methods above
        /// as explicit IRobRapid2 implementations with identical signatures. These are reached only
        /// through an IRobRapid2 reference, and the runtime routes each one to that interface's
        /// slot on the native object. A call through a RobRapid2Class reference binds to the public
        /// virtual method instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobRapid2.Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

        /// <summary>
        /// Explicit IRobRapid2 form of GetPgmMem, with the same [In] ref request block and two uint
        /// outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetPgmMem([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, out uint totMem, out uint usedMem);

        /// <summary>
        /// Explicit IRobRapid2 form of UnpackPgmMem, used only when the caller holds an IRobRapid2
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackPgmMem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);

        /// <summary>
        /// Explicit IRobRapid2 form of UnpackExecutionEvent. The task name is returned as a BSTR
        /// just as it is in the public form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackExecutionEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);

        /// <summary>
        /// Explicit IRobRapid2 form of GetTaskPanel, where pRetPar is still copied in and back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetTaskPanel([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        /// <summary>
        /// Explicit IRobRapid2 form of UnpackTaskPanel, where pRetPar is again out only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackTaskPanel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        /// <summary>
        /// Explicit IRobRapid2 form of SetTaskSelectionState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobRapid2.SetTaskSelectionState([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string taskName, [System.Runtime.InteropServices.InAttribute()] RobTaskSelectionState state);

        /// <summary>
        /// Explicit IRobRapid2 form of GetCtrlExecState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetCtrlExecState([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, out RobCtrlExecState pExecState);

        /// <summary>
        /// Explicit IRobRapid2 form of UnpackCtrlExecState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackCtrlExecState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);

        /// <summary>
        /// Explicit IRobRapid2 form of GetMotionTasksSyncState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetMotionTasksSyncState([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// Explicit IRobRapid2 form of GetMotionPointersSyncState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetMotionPointersSyncState([System.Runtime.InteropServices.InAttribute()] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// Explicit IRobRapid2 form of UnpackMotionTasksSyncState, which ends the repeated set. The
        /// methods that follow are public again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackMotionTasksSyncState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);

        /// <summary>
        /// Returns a count as a signed int, unlike the uint outputs elsewhere, together with an
        /// IRobEnumRapidExecStateChange enumerator. No Get method in this class produces this
        /// enumerator type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidExecStateChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out int pNoOfElts, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);

        /// <summary>
        /// The only output is a task name returned as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidBuildLogChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Task);

        /// <summary>
        /// Decodes a VARIANT into a single RobRapidChangeInfo struct. It has no request-block
        /// counterpart in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
    }
}
