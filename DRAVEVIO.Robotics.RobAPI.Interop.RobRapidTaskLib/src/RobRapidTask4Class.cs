/*
 * Declares a COM-imported class that the .NET runtime binds to a native coclass, so every call on
 * it crosses into native code instead of running managed logic. The class declares no fields and
 * no managed bodies: each member is an extern InternalCall whose arguments are marshaled (strings
 * as BSTR, loose data as VARIANT, result sets as COM interface pointers) and whose results come
 * back through return values or out parameters. Many reads come in pairs: a Get method taking
 * RobInParams by reference, and an Unpack method that yields the same result type from a VARIANT.
 * Several listed interfaces share member names, so explicit implementations bind particular
 * interface slots while public virtual members serve the rest. Events reach managed code through
 * the source interface named in the class attributes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport together with the Guid below makes constructing this class activate the native
    /// coclass with that CLSID rather than allocate a managed object. C# then requires every member
    /// to be extern or abstract, which is why no method here has a body and all behaviour lives on
    /// the native side.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("BB693FBF-E383-4109-8773-532371F666C6")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib._IRobObjectEvents\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class RobRapidTask4Class : IRobRapidTask3, RobRapidTask4, _IRobObjectEvents_Event, IRobRapidTask, IRobHelperBase, IRobRapidProgram, IRobExecution, IRobPCP, IRobBuildInfo, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobPickList, IRobFrameCalibration, IRobRapidMotionInfo, IRobRapidChangeInfo, IRobRapidTask2, IRobRapidProgram2, ITunedDataProgram, IRobPCP2, IRobRapidDebug, IRobExecution2, IRobRapidSymbolSearch2, IRobModifyPosition, IRobPCP3, IRobRapidMotionInfo2 {
        
        /// <summary>
        /// None of these methods carries PreserveSig, so a failing HRESULT from the native side
        /// surfaces as a managed exception rather than a return code. Init takes the url as a BSTR;
        /// no managed state keeps it. A reference typed as IRobRapidTask or IRobRapidTask2 reaches
        /// the explicit Init declarations below instead of this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// RobInParams is passed by reference and marked [In], declaring it input only; the state
        /// value is the method's return value, not an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState GetExecutionState([In] ref RobInParams pRip);
        
        /// <summary>
        /// Counterpart of GetExecutionState that takes a VARIANT (ref object marshaled with
        /// UnmanagedType.Struct) in place of RobInParams and yields the same RobExecutionState
        /// type. Passing a managed object whose type has no VARIANT mapping fails during
        /// marshaling, before any native code runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// Same Get and Unpack shape as the execution-state pair above, returning RobTaskState
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState GetTaskState([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// GetMotionTaskSyncState and GetMotionPointerSyncState share the out type
        /// RobTaskMotionSyncState, while only the single UnpackMotionTaskSyncState produces that
        /// type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        
        /// <summary>
        /// The task id returns as a uint value; UnpackTaskId yields the same type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetTaskId([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// For an out BSTR the marshaler converts the native string into a managed string and frees
        /// the native copy, so the caller owns only the managed result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEntryPoint([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        /// <summary>
        /// The setter has no Unpack counterpart because it returns nothing; a failure is reported
        /// only through the exception raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        
        /// <summary>
        /// LoadModule reports no module name; LoadModule2 takes the same three inputs and adds an
        /// out BSTR with the new module name, so callers that need that name use LoadModule2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        
        /// <summary>
        /// Module name, directory and file name cross as three separate BSTRs, so the native side
        /// receives them unjoined rather than as one path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// Deletion is addressed by module name only, not by file path as in LoadModule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        
        /// <summary>
        /// The Get, Unpack and Set trio for a module's file name all key on moduleName; only Get
        /// and Set take RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [Out, MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        
        /// <summary>
        /// Apart from Init, the error-info pair and the Unpack methods, this is the only call that
        /// takes no RobInParams; it maps one uint filter to another through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        
        /// <summary>
        /// Task properties come back as a RobTaskProperties out struct; the Unpack form fills the
        /// same struct from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        
        /// <summary>
        /// GetProductionEntryPoint has neither a setter nor an Unpack counterpart here, unlike
        /// GetEntryPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProductionEntryPoint([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        /// <summary>
        /// Same inputs as LoadModule, plus an out BSTR for the resulting module name, freed
        /// natively after conversion like every out string here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [Out, MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        
        /// <summary>
        /// Execution mode is read here and returned directly; Start and Start2 take the same
        /// RobExecutionMode type as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);
        
        /// <summary>
        /// VARIANT form of GetExecutionMode. Only the IRobRapidTask2 block below implements this
        /// pair explicitly; IRobRapidTask has no explicit version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// bAllRts crosses as a 32-bit int. RobRetrievalParams is [In][Out] by reference, so the
        /// native side can write back into the caller's struct, and the caller sees those changes
        /// after the call. Results arrive as an IRobEnumServiceRoutines interface pointer, which
        /// the runtime wraps in a managed callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        
        /// <summary>
        /// VARIANT form of GetServiceRoutines; it still takes the RobRetrievalParams in both
        /// directions, unlike UnpackBuildErrors further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackServiceRoutines([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        
        /// <summary>
        /// Explicit IRobRapidTask implementations: they are neither public nor virtual and are
        /// reachable only through a reference typed as IRobRapidTask. The block covers Init through
        /// LoadModule2 but no GetExecutionMode pair, so that interface has no such member bound
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// Same signature as the public GetExecutionState; which of the two runs depends only on
        /// the static type of the reference used for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.GetExecutionState([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.GetTaskState([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// Explicit forms of the two motion sync state reads and their single Unpack, identical in
        /// signature to the public versions.
        /// </summary>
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
        extern void IRobRapidTask.GetEntryPoint([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        
        /// <summary>
        /// Explicit LoadModule for IRobRapidTask; the explicit LoadModule2 below is the variant
        /// that also reports the new module name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [Out, MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        
        /// <summary>
        /// Explicit task-properties pair; RobTaskProperties is written through out, so any caller
        /// value is replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetProductionEntryPoint([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        /// <summary>
        /// Last member of the IRobRapidTask block; the GetServiceRoutines pair has no explicit form
        /// and is reached only through the public declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [Out, MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        
        /// <summary>
        /// Error text returns as an out BSTR; SetLastErrorInfo takes its input as a VARIANT.
        /// Neither method takes RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([Out, MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// The return attribute marshals the returned string as a BSTR; without it the default
        /// string marshaling for a return value would apply instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetProgramName([In] ref RobInParams pRip);
        
        /// <summary>
        /// VARIANT form of GetProgramName, also returning a BSTR through the return value rather
        /// than an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string UnpackProgramName([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// SetProgramName takes the new name as a BSTR and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);
        
        /// <summary>
        /// LoadProgram takes a path and a RobRapidLoadMode; LoadProgram2 adds a
        /// RobRapidUnloadAtLoad argument, and LoadS4Program takes the path with no load mode at
        /// all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void LoadProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);
        
        /// <summary>
        /// Unlike SaveModule's three separate parts, the program is saved to a single savePath
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void SaveProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string savePath);
        
        /// <summary>
        /// UnloadProgram takes only RobInParams, so what is unloaded is selected entirely by that
        /// struct and by native state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void UnloadProgram([In] ref RobInParams pRip);
        
        /// <summary>
        /// Same path argument as LoadProgram but no RobRapidLoadMode, so this load cannot be given
        /// a mode from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void LoadS4Program([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);
        
        /// <summary>
        /// Public only; no explicit IRobRapidProgram2 form exists for LoadProgram2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
        
        /// <summary>
        /// CommitToCurrent and RestoreToOriginal both take only RobInParams and return nothing, so
        /// their outcome shows only through later queries or through an exception from a failing
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitToCurrent([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreToOriginal([In] ref RobInParams pRip);
        
        /// <summary>
        /// Start takes regain mode, execution mode, a uint cycle and a start pre-check; Start2
        /// further down adds a RobStopAtBreakpoint argument. A reference typed as IRobExecution2
        /// reaches the explicit Start below instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        
        /// <summary>
        /// Stop takes only a RobStopMode besides RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        
        /// <summary>
        /// ResetPCP takes only RobInParams and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void ResetPCP([In] ref RobInParams pRip);
        
        /// <summary>
        /// The cycle count is a uint read through an out parameter; UnpackCycle yields the same
        /// from a VARIANT and SetCycle writes it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void GetCycle([In] ref RobInParams pRip, out uint pCycle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        
        /// <summary>
        /// RobPos is passed by value, so the struct is copied into the call and the caller's value
        /// cannot change; SetBreakpoint takes the same module name and RobPos pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        
        /// <summary>
        /// SetToRoutine and SetToRoutineAtUserLevel share one signature and differ only in the
        /// native entry called; SetToRoutineByURL further down addresses the routine by URL instead
        /// of by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        
        /// <summary>
        /// Move takes a signed 32-bit step and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void Move([In] ref RobInParams pRip, [In] int step);
        
        /// <summary>
        /// Execution level is read through an out RobExecutionLevel; GetActivationRecord also
        /// reports this type per stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        
        /// <summary>
        /// GetPosition, GetPrevPosition and GetMotionPointer all fill the same RobPCP out struct;
        /// the single UnpackPosition produces that struct from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        
        /// <summary>
        /// AbortExecutionLevel takes only RobInParams and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void AbortExecutionLevel([In] ref RobInParams pRip);
        
        /// <summary>
        /// Instruction status is read as a RobInstructionStatus struct, with the usual Unpack form
        /// from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
        
        /// <summary>
        /// RobRetrievalParams crosses in both directions and the errors arrive as an
        /// IRobEnumBuildErrors interface pointer; this and UnpackBuildErrors are the only sources
        /// of that enumerator here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastBuildErrors([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        
        /// <summary>
        /// Unlike the other Unpack methods, RobRetrievalParams is out only: no caller value is
        /// passed in, and whatever the caller held is overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBuildErrors([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        
        /// <summary>
        /// Build reports nothing through its signature; build diagnostics are exposed only by
        /// GetLastBuildErrors or UnpackBuildErrors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Build([In] ref RobInParams pRip);
        
        /// <summary>
        /// symbolURL crosses as a BSTR; the results are a RobSymbolPropertiesEx struct plus a uint
        /// pCC, both written through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);
        
        /// <summary>
        /// GetRoutineParameters and GetRecordComponents share one signature: a symbol URL in,
        /// retrieval parameters in both directions, and an IEnumRobSymbol plus pCC out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// VARIANT form of GetRecordComponents, returning the same enumerator type and pCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// SearchSymbols takes every filter at once (data type, uint types, regular expression);
        /// the By variants below each take a subset. All of them share UnpackSearchSymbols for the
        /// VARIANT form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// Filters only by the uint symbol types value, with no string filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// regExp crosses as a BSTR; the native side receives it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// Combines the data type and regular expression filters without a symbol types value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// Searches by an int classification key; the result shape matches the other searches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// Single VARIANT-based counterpart shared by every SearchSymbols variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// Both structs are passed by reference as input only; the out uint cookie is the only
        /// result. Unsubscribe takes RobInParams and a uint of that same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        
        /// <summary>
        /// Pick list heads and pick lists come back as separate enumerator interfaces; GetPickList
        /// selects one list by a uint picklist argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickListHead([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickListHead([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickList([In] ref RobInParams pRip, [In] uint picklist, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickList([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        
        /// <summary>
        /// pCalibPoints is a reference to a single RobTypePose, not an array, so nCalibPoints is
        /// the only count the native side receives. Only this calibration takes a tolerance; it
        /// returns the tool pose plus max, min and mean error floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] float tolerance, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// VARIANT form of CalibrateTCP, returning the same pose and three error floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Same outputs as CalibrateTCP but without a tolerance argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// CalibrateToolZ, CalibrateToolXZ and CalibrateStationaryToolXZ return only a pose, with
        /// no error figures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolZ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolZ);
        
        /// <summary>
        /// Same shape as CalibrateToolZ: points, count, one pose out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolXZ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolXZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolXZ);
        
        /// <summary>
        /// Stationary form with the same shape; its Unpack also returns only the pose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryToolXZ);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryToolXZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryToolXZ);
        
        /// <summary>
        /// Two point sets share one nCalibPoints, so the native side receives a single count for
        /// both references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateDisplacement([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] ref RobTypePose pCalibPoints2, [In] int nCalibPoints, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDisplacement([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// CalibrateUser takes an int XOrigin and returns a RobTypePose; CalibrateObject takes a
        /// pose of that same type as its pUser input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateUser([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pUser);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackUser([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pUser);
        
        /// <summary>
        /// Takes a user pose, the calibration points with their count and XOrigin, and returns the
        /// object pose through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateObject([In] ref RobInParams rip, [In] ref RobTypePose pUser, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackObject([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pObject);
        
        /// <summary>
        /// Mechanical units come back as an IRobEnumMechUnits interface pointer, with
        /// RobRetrievalParams in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechUnits([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        
        /// <summary>
        /// The robot target arrives as a BSTR string rather than a struct; GetRobTarget2 below adds
        /// tool and wobj strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        /// <summary>
        /// UnpackRapidTaskChange has no Get counterpart here; it only turns a VARIANT into a
        /// RobRapidChangeInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
        
        /// <summary>
        /// The structural change count is a uint pCC, the same out shape the symbol lookups report;
        /// UnpackChangeCount reads it from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);
        
        /// <summary>
        /// Explicit IRobRapidTask2 implementations, reachable only through a reference typed as
        /// IRobRapidTask2. The block repeats the IRobRapidTask members and adds the
        /// GetExecutionMode pair.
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
        extern void IRobRapidTask2.GetEntryPoint([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        
        /// <summary>
        /// Explicit LoadModule for IRobRapidTask2; behaves like the public version as far as the
        /// signature shows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [Out, MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetProductionEntryPoint([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [Out, MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        
        /// <summary>
        /// Only the IRobRapidTask2 block has an explicit GetExecutionMode; the public one serves
        /// the other interfaces that declare it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.GetExecutionMode([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// Explicit IRobRapidProgram2 members, covering GetProgramName through LoadS4Program;
        /// LoadProgram2, CommitToCurrent and RestoreToOriginal have no explicit form and stay on
        /// the public declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram2.GetProgramName([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
        /// Explicit IRobPCP2 members; this block has no GetPosition2, which the IRobPCP3 block
        /// below adds.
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
        /// GetPosition2 fills the same RobPCP as GetPosition plus a RobExecutionType, and has its
        /// own Unpack form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
        
        /// <summary>
        /// SetBreakpoint takes a RobPos and returns an extended RobPosExt; ClearBreakpoint takes
        /// only the plain RobPos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBreakpoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos, out RobPosExt pPosExt);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSetBreakpoint([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobPosExt pPosExt);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearBreakpoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        
        /// <summary>
        /// All breakpoints come back as an IRobEnumBreakpoint, with RobRetrievalParams in both
        /// directions; ClearAllBreakpoints takes only RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllBreakpoints([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllBreakpoints([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearAllBreakpoints([In] ref RobInParams pRip);
        
        /// <summary>
        /// stackFrame is a signed int selecting the frame; four values come back through out:
        /// routine URL and stack URL as BSTRs, a RobPosExt and a RobExecutionLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetActivationRecord([In] ref RobInParams pRip, [In] int stackFrame, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [Out, MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);
        
        /// <summary>
        /// VARIANT form of GetActivationRecord with the same four outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackActivationRecord([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [Out, MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);
        
        /// <summary>
        /// Explicit IRobExecution2 members: Start, Stop, ResetPCP and the cycle trio. Start2 has no
        /// explicit form, so it is reached through the public declaration.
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
        /// Start's five arguments plus a RobStopAtBreakpoint value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
        
        /// <summary>
        /// Explicit IRobRapidSymbolSearch2 members, matching the public search methods one for one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// Like SearchSymbols, but the symbol types are named symbolTypes and a separate uint
        /// blockTypes filter is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint symbolTypes, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] uint blockTypes, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// Takes a symbol URL and two enum arguments controlling its checks; returns nothing, so
        /// failures surface only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyPositionBySymbol([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);
        
        /// <summary>
        /// Explicit IRobPCP3 members, repeating IRobPCP2's set and adding the GetPosition2 pair.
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
        
        /// <summary>
        /// Explicit GetPosition2 for IRobPCP3, same outputs as the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
        
        /// <summary>
        /// Sets the program pointer by a URL string instead of a routine name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineByURL([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// Explicit IRobRapidMotionInfo2 members for mechanical units and robot target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetMechUnits([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In] [Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetRobTarget([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackRobTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        /// <summary>
        /// Adds tool and wobj strings as BSTR inputs to the robot target read; the result is still
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [Out, MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget2([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        /// <summary>
        /// The joint target also arrives as a BSTR string, with a matching Unpack form from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointTarget([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
    }
}
