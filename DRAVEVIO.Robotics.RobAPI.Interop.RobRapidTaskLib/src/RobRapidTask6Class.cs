/*
 * Declares a COM-imported class with no fields and no managed bodies: every method is an extern
 * InternalCall stub, and the runtime forwards each call to the COM object created from the class
 * GUID. Most calls take a RobInParams by reference and hand results back as out parameters or a
 * return value. The many Unpack methods take a VARIANT in that position (object marshalled as
 * UnmanagedType.Struct) and produce the same kinds of outputs as their Get partners. Strings cross
 * as BSTRs, and list results come back as enumerator interfaces together with a RobRetrievalParams
 * that is marshalled in both directions. Members shared by several interface versions appear once
 * as public virtual methods and again as explicit implementations for each interface that
 * redeclares them.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new RobRapidTask6Class()` create the COM object by that
    /// CLSID instead of running a managed constructor, and FCanCreate marks the coclass as
    /// creatable. ClassInterfaceType.None stops a class interface from being generated, so callers
    /// reach the object only through the listed interfaces. ComSourceInterfaces ties the source
    /// interface _IRobObjectEvents to the _IRobObjectEvents_Event interface the class implements.
    /// The compiler requires every member of every listed interface to be matched by a declaration
    /// below.
    /// </summary>
    [ComImport, Guid("D0FC257A-29F6-4066-B92C-996618D29062"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_IRobObjectEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobRapidTask6Class : IRobRapidTask3, RobRapidTask6, _IRobObjectEvents_Event, IRobRapidTask, IRobHelperBase, IRobRapidProgram, IRobExecution, IRobPCP, IRobBuildInfo, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobPickList, IRobFrameCalibration, IRobRapidMotionInfo, IRobRapidChangeInfo, IRobRapidTask2, IRobRapidProgram2, ITunedDataProgram, IRobPCP2, IRobRapidDebug, IRobExecution2, IRobRapidSymbolSearch2, IRobModifyPosition, IRobPCP3, IRobRapidMotionInfo2, IRobExecution3, IRobRapidMotionInfo3, IRobModifyPosition2
    {
        /// <summary>
        /// Takes only a BSTR url, with no RobInParams. None of the declarations in this class use
        /// PreserveSig, so a failing HRESULT from this call or any other one here is thrown as an
        /// exception rather than returned as a code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In] string url);
        /// <summary>
        /// Returns the enum directly: under the default HRESULT translation, the COM method's
        /// trailing out-retval parameter becomes the managed return value. pRip is passed by
        /// reference and marked [In] as an input to the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState GetExecutionState([In] ref RobInParams pRip);
        /// <summary>
        /// Yields the same RobExecutionState as GetExecutionState, but from a VARIANT instead of
        /// RobInParams. UnmanagedType.Struct on a ref object marshals the managed value as a
        /// VARIANT passed by pointer. This Get and Unpack pairing repeats throughout the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState UnpackExecutionState([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState GetTaskState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState UnpackTaskState([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
        /// <summary>
        /// This method and GetMotionPointerSyncState both fill the same RobTaskMotionSyncState
        /// type, and UnpackMotionTaskSyncState is the single VARIANT form with that output. Unlike
        /// GetTaskState above, the result arrives through an out parameter rather than as the
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTaskSyncState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        /// <summary>
        /// The task id is an unsigned 32-bit value returned directly. UnpackTaskId yields the same
        /// uint type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetTaskId([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint UnpackTaskId([MarshalAs(UnmanagedType.Struct), In] ref object pData);
        /// <summary>
        /// The routine name arrives as a BSTR through an out string, and the interop marshaller
        /// turns it into a managed string. SetEntryPoint below sends a routine name the other way
        /// as an input BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEntryPoint([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routine);
        /// <summary>
        /// Sends a file path as a BSTR together with a RobRapidLoadMode and returns nothing.
        /// LoadModule2 further down takes the same arguments and also returns a module name through
        /// pNewModuleName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode);
        /// <summary>
        /// Module name, path and file name go out as three separate BSTRs. The managed side does
        /// not join them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr), In] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName);
        /// <summary>
        /// The module is named by a BSTR, and its file name comes back as a BSTR out.
        /// UnpackModuleFileName gives the same output from a VARIANT, and SetModuleFileName sends
        /// both names as inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetModuleFileName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModuleFileName([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetModuleFileName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string moduleFileName);
        /// <summary>
        /// Takes no RobInParams, so no task context is sent with this call. filterIn goes in as a
        /// uint and filterOut comes back as a uint, and the declaration gives neither value an enum
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        /// <summary>
        /// Fills a RobTaskProperties struct through an out parameter. In UnpackTaskProperties the @
        /// prefix lets the identifier var serve as a parameter name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskProperties([MarshalAs(UnmanagedType.Struct), In] ref object @var, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// Same inputs as LoadModule, plus a BSTR out parameter pNewModuleName that carries a name
        /// back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        /// <summary>
        /// The RobExecutionMode comes back as the return value. UnpackExecutionMode gives the same
        /// enum from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode UnpackExecutionMode([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
        /// <summary>
        /// bAllRts is a plain int rather than bool, so the numeric value is passed through
        /// unchanged. pRetPar is [In, Out] by reference: its contents go to the COM side, and
        /// whatever that side writes back is copied into the caller's struct. Every
        /// enumerator-returning call here uses this same pattern. The routines come back as an
        /// IRobEnumServiceRoutines marshalled with UnmanagedType.Interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        /// <summary>
        /// Takes a VARIANT in place of RobInParams and bAllRts. It keeps the two-way pRetPar and
        /// the IRobEnumServiceRoutines output of GetServiceRoutines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackServiceRoutines([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        /// <summary>
        /// From here the IRobRapidTask members are declared again as explicit implementations. A
        /// call made through an IRobRapidTask reference lands on these, while a call made on the
        /// class reference lands on the public virtual forms above. Both sets are extern, so each
        /// is dispatched to the COM object. Each signature must match IRobRapidTask exactly for the
        /// compiler to accept the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.Init([MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.GetExecutionState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.UnpackExecutionState([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.GetTaskState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.UnpackTaskState([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackMotionTaskSyncState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask.GetTaskId([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask.UnpackTaskId([MarshalAs(UnmanagedType.Struct), In] ref object pData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackEntryPoint([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode);
        /// <summary>
        /// [In, MarshalAs] and [MarshalAs, In] in either order mean the same thing; attribute order
        /// has no effect on marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.DeleteModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetModuleFileName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackModuleFileName([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string moduleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackTaskProperties([MarshalAs(UnmanagedType.Struct), In] ref object @var, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        /// <summary>
        /// Takes no RobInParams and returns text as a BSTR out. SetLastErrorInfo takes a VARIANT by
        /// reference rather than a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData);
        /// <summary>
        /// [return: MarshalAs(UnmanagedType.BStr)] makes the returned string cross as a BSTR,
        /// matching the out strings elsewhere. The COM out-retval parameter becomes this return
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetProgramName([In] ref RobInParams pRip);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string UnpackProgramName([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
        /// <summary>
        /// The program name goes in as a BSTR. GetProgramName and UnpackProgramName return a name
        /// as their return value rather than through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProgramName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programName);
        /// <summary>
        /// The program load, save and unload calls return nothing. LoadProgram2 further down takes
        /// the same arguments plus a RobRapidUnloadAtLoad.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath, [In] RobRapidLoadMode loadMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveProgram([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string savePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnloadProgram([In] ref RobInParams pRip);
        /// <summary>
        /// Takes only a path, with no RobRapidLoadMode, unlike LoadProgram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadS4Program([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath);
        /// <summary>
        /// Besides pRip, four arguments are passed by value: RegainMode, ExecutionMode, a uint
        /// Cycle and PreCheck. Because Cycle is unsigned, negative counts cannot be expressed.
        /// Start2 and Start3 further down take the same arguments followed by a
        /// RobStopAtBreakpoint, and Start3 also adds a RobUseTSPState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        /// <summary>
        /// Takes a RobStopMode by value. Stop3 further down adds a RobUseTSPState after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);
        /// <summary>
        /// The cycle value is read as a uint out parameter. SetCycle writes one in, and Start also
        /// takes a Cycle of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([In] ref RobInParams pRip, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        /// <summary>
        /// Takes a module name and a RobPos passed by value. SetBreakpoint and ClearBreakpoint
        /// further down take the same pair of arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToPosition([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [In] RobPos pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutine([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routineName);
        /// <summary>
        /// step is a signed int, so the declaration allows negative values as well as positive
        /// ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref RobInParams pRip, [In] int step);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionLevel([MarshalAs(UnmanagedType.Struct), In] ref object data, out RobExecutionLevel pLevel);
        /// <summary>
        /// GetPosition, GetPrevPosition and GetMotionPointer all fill a RobPCP, and UnpackPosition
        /// is the one VARIANT form with that output. GetPosition2 further down adds a
        /// RobExecutionType out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition([MarshalAs(UnmanagedType.Struct), In] ref object data, out RobPCP pPCP);
        /// <summary>
        /// Takes only pRip and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbortExecutionLevel([In] ref RobInParams pRip);
        /// <summary>
        /// Fills a RobInstructionStatus through an out parameter. UnpackInstructionStatus gives the
        /// same output from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackInstructionStatus([MarshalAs(UnmanagedType.Struct), In] ref object data, out RobInstructionStatus pInstrStatus);
        /// <summary>
        /// Build errors come back as an IRobEnumBuildErrors, and pRetPar is marshalled both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastBuildErrors([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        /// <summary>
        /// Here pRetPar is out-only, not the [In, Out] ref used by the other retrieval calls. The
        /// caller's incoming value is therefore not sent, and the struct is filled by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBuildErrors([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Build([In] ref RobInParams pRip);
        /// <summary>
        /// The symbol is chosen by a BSTR symbolURL. Results come back as a RobSymbolPropertiesEx
        /// plus a uint pCC. The same pCC out parameter appears on every symbol call here and on
        /// GetTaskStructuralChangeCount and UnpackChangeCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([MarshalAs(UnmanagedType.Struct), In] ref object @var, out RobSymbolPropertiesEx pProps, out uint pCC);
        /// <summary>
        /// Both this method and GetRecordComponents take a symbolURL and a two-way pRetPar. Each
        /// returns an IEnumRobSymbol plus pCC, and each has an Unpack form with the same outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([MarshalAs(UnmanagedType.Struct), In] ref object @var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([MarshalAs(UnmanagedType.Struct), In] ref object @var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// This is the widest search: it takes RobSymbolSearchProperties by value, a data type
        /// string, a uint types and a regExp. The four calls after it each take a subset of these:
        /// symbol types only, regExp only, data type only, or data type with regExp.
        /// SearchSymbolsByClassificationKey takes an int key instead. All of them return
        /// IEnumRobSymbol plus pCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In] uint types, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// A single VARIANT form serves all six search calls above, with the same two-way pRetPar,
        /// IEnumRobSymbol and pCC outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([MarshalAs(UnmanagedType.Struct), In] ref object @var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// A RobEventParams goes in by reference alongside prin, and a uint comes back through
        /// cookie. Unsubscribe takes a uint dw of the same type. prin is the same RobInParams type
        /// that most methods name pRip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// Pick list heads come back as an IRobEnumPickListHead. GetPickList also takes a uint
        /// picklist and returns an IRobEnumPickList, and both calls keep the two-way pRetPar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickListHead([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickListHead([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickList([In] ref RobInParams pRip, [In] uint picklist, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickList([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        /// <summary>
        /// Calibration points go in as a RobTypePose by reference, with their count in
        /// nCalibPoints. A tolerance float is taken by this calibration only. The result pose and
        /// the max, min and mean error floats come back as out parameters. UnpackTCP has the same
        /// four outputs from a VARIANT. The parameter is named rip instead of pRip but has the same
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] float tolerance, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCP([MarshalAs(UnmanagedType.Struct), In] ref object pvData, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Takes the same inputs as CalibrateTCP without tolerance, and returns a pose plus the
        /// three error floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryTCP([MarshalAs(UnmanagedType.Struct), In] ref object pvData, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// CalibrateToolZ, CalibrateToolXZ and CalibrateStationaryToolXZ each return only a pose,
        /// with no error figures. Each has an Unpack form with that single output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolZ([MarshalAs(UnmanagedType.Struct), In] ref object pvData, out RobTypePose pToolZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolXZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolXZ([MarshalAs(UnmanagedType.Struct), In] ref object pvData, out RobTypePose pToolXZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryToolXZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryToolXZ([MarshalAs(UnmanagedType.Struct), In] ref object pvData, out RobTypePose pStationaryToolXZ);
        /// <summary>
        /// Takes two point references, pCalibPoints and pCalibPoints2, with one shared count
        /// nCalibPoints. It returns a displacement pose and the max, min and mean error floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateDisplacement([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] ref RobTypePose pCalibPoints2, [In] int nCalibPoints, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDisplacement([MarshalAs(UnmanagedType.Struct), In] ref object pvData, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// XOrigin is a plain int passed after the point count. Only the pose comes back, with no
        /// error figures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateUser([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackUser([MarshalAs(UnmanagedType.Struct), In] ref object pvData, out RobTypePose pUser);
        /// <summary>
        /// Takes a pUser pose as input, the same RobTypePose type that CalibrateUser returns, ahead
        /// of the calibration points. It outputs pObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateObject([In] ref RobInParams rip, [In] ref RobTypePose pUser, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackObject([MarshalAs(UnmanagedType.Struct), In] ref object pvData, out RobTypePose pObject);
        /// <summary>
        /// Mechanical units come back as an IRobEnumMechUnits, with pRetPar marshalled both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechUnits([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnits([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        /// <summary>
        /// The target comes back as a BSTR string rather than a struct. GetRobTarget2 adds tool and
        /// wobj strings, and GetJointTarget returns its target as a string in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        /// <summary>
        /// Works from a VARIANT alone and fills a RobRapidChangeInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([MarshalAs(UnmanagedType.Struct), In] ref object @var, out RobRapidChangeInfo pChangeInfo);
        /// <summary>
        /// The count is returned as a uint through pCC. UnpackChangeCount gives the same output
        /// from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackChangeCount([MarshalAs(UnmanagedType.Struct), In] ref object @var, out uint pCC);
        /// <summary>
        /// The IRobRapidTask members are redeclared here for IRobRapidTask2, followed by
        /// GetExecutionMode and UnpackExecutionMode at the end. A call through an IRobRapidTask2
        /// reference reaches this block, and a call through IRobRapidTask reaches the earlier one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.Init([MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask2.GetExecutionState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask2.UnpackExecutionState([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask2.GetTaskState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask2.UnpackTaskState([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackMotionTaskSyncState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask2.GetTaskId([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask2.UnpackTaskId([MarshalAs(UnmanagedType.Struct), In] ref object pData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackEntryPoint([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.LoadModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr), In] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.DeleteModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetModuleFileName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackModuleFileName([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string moduleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackTaskProperties([MarshalAs(UnmanagedType.Struct), In] ref object @var, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.LoadModule2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.GetExecutionMode([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.UnpackExecutionMode([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
        /// <summary>
        /// Explicit implementations for IRobRapidProgram2 with the same signatures as the public
        /// program calls. A call through that interface lands here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IRobRapidProgram2.GetProgramName([In] ref RobInParams pRip);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IRobRapidProgram2.UnpackProgramName([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.LoadProgram([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath, [In] RobRapidLoadMode loadMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.SaveProgram([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string savePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.UnloadProgram([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.LoadS4Program([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath);
        /// <summary>
        /// Same as LoadProgram, plus a RobRapidUnloadAtLoad passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
        /// <summary>
        /// CommitToCurrent and RestoreToOriginal each take only pRip and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitToCurrent([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreToOriginal([In] ref RobInParams pRip);
        /// <summary>
        /// Explicit IRobPCP2 implementations that mirror the public position calls one for one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToPosition([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [In] RobPos pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToRoutine([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToRoutineAtUserLevel([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.Move([In] ref RobInParams pRip, [In] int step);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackExecutionLevel([MarshalAs(UnmanagedType.Struct), In] ref object data, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackPosition([MarshalAs(UnmanagedType.Struct), In] ref object data, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.AbortExecutionLevel([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackInstructionStatus([MarshalAs(UnmanagedType.Struct), In] ref object data, out RobInstructionStatus pInstrStatus);
        /// <summary>
        /// Adds a RobExecutionType out parameter to the RobPCP that GetPosition returns.
        /// UnpackPosition2 returns the same pair from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition2([MarshalAs(UnmanagedType.Struct), In] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
        /// <summary>
        /// Takes the module name and RobPos pair used by SetToPosition and returns a RobPosExt.
        /// UnpackSetBreakpoint gives the RobPosExt from a VARIANT, and ClearBreakpoint takes the
        /// same pair but returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBreakpoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [In] RobPos pos, out RobPosExt pPosExt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSetBreakpoint([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobPosExt pPosExt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearBreakpoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [In] RobPos pos);
        /// <summary>
        /// Breakpoints come back as an IRobEnumBreakpoint with a two-way pRetPar.
        /// ClearAllBreakpoints takes only pRip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllBreakpoints([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllBreakpoints([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearAllBreakpoints([In] ref RobInParams pRip);
        /// <summary>
        /// stackFrame is a signed int. The call produces four outputs: a routine URL string, a
        /// RobPosExt, a stack URL string and a RobExecutionLevel. UnpackActivationRecord returns
        /// the same four from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetActivationRecord([In] ref RobInParams pRip, [In] int stackFrame, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackActivationRecord([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);
        /// <summary>
        /// Explicit IRobExecution2 implementations of the original execution calls. Start2 after
        /// them is the public form.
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
        /// Same arguments as Start, plus a RobStopAtBreakpoint at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
        /// <summary>
        /// Explicit IRobRapidSymbolSearch2 implementations with the same signatures as the public
        /// search calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In] uint types, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.UnpackSearchSymbols([MarshalAs(UnmanagedType.Struct), In] ref object @var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Like SearchSymbols, but the uint is named symbolTypes, and a uint blockTypes is added
        /// after regExp. The arguments are positional to the COM call, so their order must stay as
        /// declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In] uint symbolTypes, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In] uint blockTypes, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// The target is chosen by a BSTR symbolURL, and two enum arguments, RobModPosLimitCheck
        /// and RobModPosMecUnitCheck, are passed by value. The call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyPositionBySymbol([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);
        /// <summary>
        /// The IRobPCP3 block repeats the IRobPCP2 members and also includes explicit GetPosition2
        /// and UnpackPosition2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.SetToPosition([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [In] RobPos pos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.SetToRoutine([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.SetToRoutineAtUserLevel([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.Move([In] ref RobInParams pRip, [In] int step);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackExecutionLevel([MarshalAs(UnmanagedType.Struct), In] ref object data, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackPosition([MarshalAs(UnmanagedType.Struct), In] ref object data, out RobPCP pPCP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.AbortExecutionLevel([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackInstructionStatus([MarshalAs(UnmanagedType.Struct), In] ref object data, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackPosition2([MarshalAs(UnmanagedType.Struct), In] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
        /// <summary>
        /// Takes a BSTR url where SetToRoutine takes a routine name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineByURL([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
        /// <summary>
        /// Explicit IRobRapidMotionInfo2 implementations for the mechanical unit and rob target
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetMechUnits([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackMechUnits([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackRobTarget([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        /// <summary>
        /// Adds tool and wobj BSTR inputs ahead of the rob target string output. UnpackRobTarget2
        /// has the same single string output from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string tool, [MarshalAs(UnmanagedType.BStr), In] string wobj, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget2([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        /// <summary>
        /// The joint target comes back as a BSTR string. UnpackJointTarget gives the same from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointTarget([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        /// <summary>
        /// The IRobExecution3 block repeats the IRobExecution2 members and adds an explicit Start2.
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
        /// Same arguments as Start2, plus a RobUseTSPState at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);
        /// <summary>
        /// Same arguments as Stop, plus a RobUseTSPState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);
        /// <summary>
        /// The IRobRapidMotionInfo3 block covers the IRobRapidMotionInfo2 members plus
        /// GetRobTarget2, UnpackRobTarget2, GetJointTarget and UnpackJointTarget.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetMechUnits([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackMechUnits([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackRobTarget([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetRobTarget2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string tool, [MarshalAs(UnmanagedType.BStr), In] string wobj, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackRobTarget2([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackJointTarget([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        /// <summary>
        /// cElems is a signed int passed alongside pJointState. pJointState is [In, Out] by
        /// reference, so the struct's incoming contents are sent and whatever the call writes back
        /// is copied into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExternalJointState([In] ref RobInParams rip, [In] int cElems, [In, Out] ref RobJointState pJointState);
        /// <summary>
        /// Unlike the other Unpack methods, this one takes the VARIANT by value (object without
        /// ref), so the value crosses as a VARIANT rather than a pointer to one. The other two
        /// parameters match GetExternalJointState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExternalJointState([MarshalAs(UnmanagedType.Struct), In] object @var, [In] int cElems, [In, Out] ref RobJointState pJointState);
        /// <summary>
        /// Explicit IRobModifyPosition2 implementation with the same signature as the public
        /// ModifyPositionBySymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobModifyPosition2.ModifyPositionBySymbol([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);
        /// <summary>
        /// Same as ModifyPositionBySymbol plus AllowDeact, a plain int rather than bool, so its
        /// numeric value is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyPositionBySymbol2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [In] int AllowDeact);
    }
}
