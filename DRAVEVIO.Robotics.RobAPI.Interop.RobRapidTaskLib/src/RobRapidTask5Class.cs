/*
 * Wraps a COM coclass that controls a RAPID task and its program. Constructing it makes the
 * runtime create the COM object registered under the class GUID. Every method is extern, so each
 * call goes through the matching COM interface to native code and no logic runs in managed code.
 * Most operations come in pairs: a call that takes a RobInParams by reference and acts or reads,
 * and an Unpack call that takes a VARIANT and yields the same out values. Numbered interfaces
 * repeat earlier members, so calls made on the class reach the public virtual members, and calls
 * made through an older interface type reach its explicit implementations. Strings cross as BSTRs,
 * and collections come back as COM enumerator interfaces whose retrieval is steered by a
 * RobRetrievalParams the caller passes in and gets back.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is reached only through the interfaces in the base list. ComSourceInterfaces names the event
    /// source interface as a list of names separated by nulls and ended by two nulls, and it pairs
    /// with _IRobObjectEvents_Event in the base list for event hookup. ComImport with FCanCreate
    /// lets plain new create the object from the GUID.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib._IRobObjectEvents\0\0"), Guid("70657AA1-4BA1-4FD4-BD34-F78A42B5E889"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class RobRapidTask5Class : IRobRapidTask3, RobRapidTask5, _IRobObjectEvents_Event, IRobRapidTask, IRobHelperBase, IRobRapidProgram, IRobExecution, IRobPCP, IRobBuildInfo, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobPickList, IRobFrameCalibration, IRobRapidMotionInfo, IRobRapidChangeInfo, IRobRapidTask2, IRobRapidProgram2, ITunedDataProgram, IRobPCP2, IRobRapidDebug, IRobExecution2, IRobRapidSymbolSearch2, IRobModifyPosition, IRobPCP3, IRobRapidMotionInfo2, IRobExecution3, IRobRapidMotionInfo3, IRobModifyPosition2
    {
        /// <summary>
        /// Takes the target as a URL marshalled as a BSTR. Like the Unpack members,
        /// GetPossibleModuleAttributes and the error-info calls, it takes no RobInParams, so the
        /// string is its only input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Returns the enum as the method result rather than through an out parameter. RobInParams
        /// travels by reference but is marked [In], so marshalling treats it as input only; nearly
        /// every direct call in this class starts with this same argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState GetExecutionState([In] ref RobInParams pRip);
        /// <summary>
        /// Decodes a VARIANT, marshalled through UnmanagedType.Struct, into the same
        /// RobExecutionState that GetExecutionState returns. Because the object is passed by ref,
        /// the caller must hand over a variable, not an expression or a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// Same shape as GetExecutionState: RobInParams goes in and the enum comes back as the
        /// result. UnpackTaskState right below is its VARIANT counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState GetTaskState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// This call and GetMotionPointerSyncState fill the same RobTaskMotionSyncState type
        /// through an out parameter. Only UnpackMotionTaskSyncState exists as a decoder for that
        /// type here, and it sits beside the task variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        /// <summary>
        /// The task id comes back as an unsigned 32-bit result, so it is never negative on the
        /// managed side. UnpackTaskId yields the same type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetTaskId([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// Out BSTR parameters are allocated by the native side. The marshaller turns each one into
        /// a managed string and frees the BSTR, so the caller gets an ordinary string and has
        /// nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// Takes its VARIANT under the name data, not pvData or pData, but the marshalling is the
        /// same as the other Unpack members: ref object as UnmanagedType.Struct, with the result
        /// returned through the out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// Write side of GetEntryPoint. The routine name is passed in as a BSTR, and nothing is
        /// returned, so the caller has to read the value back with GetEntryPoint to see what was
        /// stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        /// <summary>
        /// Reports nothing back. LoadModule2 below takes the same three inputs and also returns a
        /// module name through an out BSTR, so a caller that needs that name must use LoadModule2
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        /// <summary>
        /// The module name, the directory and the file name go in as three separate BSTR arguments.
        /// No joining of directory and file name happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        /// <summary>
        /// Reading a module's file name needs both RobInParams and the module name.
        /// UnpackModuleFileName gets the same out string from a VARIANT alone, and
        /// SetModuleFileName below is the write side taking both names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        /// <summary>
        /// Takes neither a RobInParams nor a VARIANT, only a uint filter in and a uint filter out.
        /// The managed side passes both as plain 32-bit unsigned values with no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        /// <summary>
        /// Fills a RobTaskProperties struct through an out parameter, so the caller need not
        /// initialize it. UnpackTaskProperties decodes the same struct from a VARIANT, taken here
        /// under the name var.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        /// <summary>
        /// Has the same signature shape as GetEntryPoint, but no Unpack member for the production
        /// entry point exists in this class. Its value is available only from this direct call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// The pNewModuleName parameter is out, so it needs no initial value. This is the only
        /// module-loading call here that hands back a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        /// <summary>
        /// Returns the mode as the method result. The same RobExecutionMode enum is an input to
        /// Start, Start2 and Start3, and UnpackExecutionMode yields it from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// The bAllRts argument is a plain 32-bit int with no bool marshalling. RobRetrievalParams
        /// is [In, Out] by ref, so the caller assigns it before the call and reads back the copy
        /// the native side updates. The routines arrive as an IRobEnumServiceRoutines interface
        /// wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        /// <summary>
        /// Takes the same [In, Out] RobRetrievalParams as GetServiceRoutines, so decoding a VARIANT
        /// also needs an assigned retrieval structure, not just the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackServiceRoutines([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        /// <summary>
        /// The explicit IRobRapidTask implementations from here on repeat the public signatures
        /// above. C# binds a call made through an IRobRapidTask reference to these rather than to
        /// the public virtual members, and the runtime dispatches each through that interface on
        /// the COM object.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// The explicit IRobRapidTask list stops here. Any other member of that interface is served
        /// by a public member above with a matching signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        /// <summary>
        /// Yields error text through an out BSTR and takes no RobInParams. SetLastErrorInfo below
        /// takes a VARIANT instead of a string, so the two calls are not mirror images of each
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// The return attribute makes the BSTR the method result, unlike GetEntryPoint, which uses
        /// an out parameter. UnpackProgramName below returns its string the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProgramName([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UnpackProgramName([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);
        /// <summary>
        /// Takes only the path and a RobRapidLoadMode. LoadProgram2 further down keeps these and
        /// adds a RobRapidUnloadAtLoad argument at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);
        /// <summary>
        /// Takes one save path, unlike SaveModule, which splits directory and file name into
        /// separate arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string savePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnloadProgram([In] ref RobInParams pRip);
        /// <summary>
        /// Takes a path but no RobRapidLoadMode, unlike LoadProgram, so the caller has no load-mode
        /// choice with this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadS4Program([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);
        /// <summary>
        /// Cycle is an unsigned count, and the regain, execution-mode and pre-check choices are
        /// enums. Start2 and Start3 below keep these five arguments in the same order and each
        /// appends one more, so moving to a newer form only adds arguments at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        /// <summary>
        /// Takes a RobStopMode only. Stop3 further down keeps it and appends a RobUseTSPState, the
        /// same extra argument Start3 adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);
        /// <summary>
        /// GetCycle, UnpackCycle and SetCycle all use the same unsigned 32-bit value that Start
        /// takes as its Cycle argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([In] ref RobInParams pRip, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        /// <summary>
        /// The position is a RobPos passed by value, together with a module name. SetBreakpoint and
        /// ClearBreakpoint take the same module-name and RobPos pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        /// <summary>
        /// This call sets by routine name. SetToRoutineAtUserLevel right below takes the same
        /// arguments, and SetToRoutineByURL later takes a URL string instead of a name; all three
        /// start with RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        /// <summary>
        /// The step is a signed int, so the signature admits negative values as well as positive
        /// ones. What a given step does is decided entirely on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref RobInParams pRip, [In] int step);
        /// <summary>
        /// Fills a RobExecutionLevel through an out parameter. GetActivationRecord returns the same
        /// type for a chosen stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        /// <summary>
        /// GetPosition, GetPrevPosition and GetMotionPointer all fill the same RobPCP type.
        /// UnpackPosition is the only VARIANT decoder for that type in this class.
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
        /// Takes only RobInParams and returns nothing. Its effect can be seen only through reads
        /// such as GetExecutionLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbortExecutionLevel([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
        /// <summary>
        /// RobRetrievalParams is [In, Out] by ref here, so the caller must assign it first. In
        /// UnpackBuildErrors the same parameter is plain out, so that call needs no assigned
        /// retrieval structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastBuildErrors([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBuildErrors([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        /// <summary>
        /// Returns nothing, so no build errors come back from this call itself. GetLastBuildErrors
        /// is the member that yields an IRobEnumBuildErrors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Build([In] ref RobInParams pRip);
        /// <summary>
        /// Symbols are addressed by a URL string. Like the other symbol queries and searches here,
        /// this call also returns a uint pCC next to its main result, and UnpackSymbolProperties
        /// decodes both from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);
        /// <summary>
        /// GetRoutineParameters and GetRecordComponents share one shape: a symbol URL in, an [In,
        /// Out] RobRetrievalParams, and an IEnumRobSymbol plus pCC out. Each has its own Unpack
        /// counterpart.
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
        /// The general search takes a data-type string, a uint types value and a regular-expression
        /// string together. The By members below take subsets of these, or an int classification
        /// key, and SearchSymbols2 later adds a uint of block types.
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
        /// Replaces the data-type, type and expression filters with one signed int key. The outputs
        /// are the same as the other searches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// The only search decoder in this class. Its outputs, an IEnumRobSymbol and a pCC, match
        /// those of every search call above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// RobEventParams is passed in by reference, and the call hands back a uint cookie. The
        /// cookie is the only subscription value this class returns, and Unsubscribe below takes
        /// RobInParams and a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// The pick-list head comes back as an IRobEnumPickListHead. GetPickList then takes a uint
        /// picklist argument alongside the same [In, Out] retrieval parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickListHead([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickListHead([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickList([In] ref RobInParams pRip, [In] uint picklist, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickList([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        /// <summary>
        /// The calibration points come in as a reference to a RobTypePose, with a separate int
        /// count and a float tolerance. The result is a pose plus max, min and mean error floats,
        /// which UnpackTCP also yields from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] float tolerance, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Same inputs as CalibrateTCP minus the tolerance, so the caller cannot set one for this
        /// calibration. It returns the same four outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// CalibrateToolZ and CalibrateToolXZ return only the resulting pose, with no error
        /// figures, so a caller cannot judge fit quality from these calls.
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
        /// Takes two point references with one shared count, so both point sets are described by
        /// the same nCalibPoints value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateDisplacement([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] ref RobTypePose pCalibPoints2, [In] int nCalibPoints, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDisplacement([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// The XOrigin argument is an int passed next to the count. Only the resulting user pose
        /// comes back, with no error floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateUser([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackUser([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pUser);
        /// <summary>
        /// The pUser input is a RobTypePose, the same type CalibrateUser outputs. It comes before
        /// the calibration points and the XOrigin argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateObject([In] ref RobInParams rip, [In] ref RobTypePose pUser, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackObject([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pObject);
        /// <summary>
        /// The mechanical units come back as an IRobEnumMechUnits, with the usual [In, Out]
        /// RobRetrievalParams that the caller assigns beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechUnits([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        /// <summary>
        /// The target comes back as a string through an out BSTR, not as a structure. GetRobTarget2
        /// later adds tool and wobj string arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        /// <summary>
        /// Has no direct Get counterpart in this class; it only decodes a VARIANT into a
        /// RobRapidChangeInfo struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
        /// <summary>
        /// The count is an unsigned value returned through an out parameter. UnpackChangeCount
        /// decodes the same uint from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);
        /// <summary>
        /// Explicit IRobRapidTask2 implementations: the IRobRapidTask list again plus the
        /// execution-mode pair, bound when a call is made through an IRobRapidTask2 reference.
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
        /// <summary>
        /// Present among the IRobRapidTask2 explicit members but not among the IRobRapidTask ones.
        /// There the public GetExecutionMode serves any other interface that declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.GetExecutionMode([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// Explicit IRobRapidProgram2 implementations. Calls made through an IRobRapidProgram
        /// reference still bind to the public members above, since no explicit list exists for that
        /// interface.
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
        /// Same first three arguments as LoadProgram, plus a RobRapidUnloadAtLoad at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
        /// <summary>
        /// CommitToCurrent and RestoreToOriginal take only RobInParams and return nothing, so their
        /// outcome has to be read through other calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitToCurrent([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreToOriginal([In] ref RobInParams pRip);
        /// <summary>
        /// Explicit IRobPCP2 implementations repeat the IRobPCP member set. IRobPCP itself has no
        /// explicit list and is served by the public members.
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
        /// Adds a RobExecutionType out parameter to what GetPosition returns. UnpackPosition2
        /// yields the same pair from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
        /// <summary>
        /// Reports the placed breakpoint as a RobPosExt. ClearBreakpoint takes the plain
        /// module-name and RobPos pair instead, not the RobPosExt returned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBreakpoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos, out RobPosExt pPosExt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSetBreakpoint([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobPosExt pPosExt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearBreakpoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        /// <summary>
        /// Returns every breakpoint as an IRobEnumBreakpoint, driven by the caller's [In, Out]
        /// RobRetrievalParams. UnpackAllBreakpoints has the same outputs from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllBreakpoints([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllBreakpoints([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);
        /// <summary>
        /// Takes only RobInParams, with no module or position, unlike ClearBreakpoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearAllBreakpoints([In] ref RobInParams pRip);
        /// <summary>
        /// The stack frame is chosen by a signed int. One call returns four values: a routine URL,
        /// a RobPosExt position, a stack URL and a RobExecutionLevel, and UnpackActivationRecord
        /// returns the same four from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetActivationRecord([In] ref RobInParams pRip, [In] int stackFrame, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackActivationRecord([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);
        /// <summary>
        /// Explicit IRobExecution2 implementations of the original start, stop and cycle calls.
        /// Start2 itself is served by the public member below.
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
        /// Same five arguments as Start, in the same order, with a RobStopAtBreakpoint appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
        /// <summary>
        /// Explicit IRobRapidSymbolSearch2 implementations of every search and its decoder, bound
        /// when a call is made through that interface type.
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
        /// Matches SearchSymbols, with types renamed symbolTypes, and inserts a uint blockTypes
        /// after the regular expression, before the retrieval parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint symbolTypes, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] uint blockTypes, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// The target symbol is named by URL, and two enums choose the limit check and the
        /// mechanical-unit check. ModifyPositionBySymbol2 later adds an int AllowDeact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyPositionBySymbol([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);
        /// <summary>
        /// Explicit IRobPCP3 implementations, which also include GetPosition2 and UnpackPosition2
        /// at the end of the list.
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
        /// Names the routine by a URL string rather than by a plain routine name as SetToRoutine
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineByURL([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Explicit IRobRapidMotionInfo2 implementations of the mechanical-unit and robot-target
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetMechUnits([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackRobTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        /// <summary>
        /// Adds tool and work-object strings before the out target, so the caller chooses both for
        /// this read; UnpackRobTarget2 yields the same string from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget2([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        /// <summary>
        /// Returns the joint target as a string through an out BSTR, like GetRobTarget, and has
        /// UnpackJointTarget as its decoder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        /// <summary>
        /// Explicit IRobExecution3 implementations, which include Start2, so a call made through an
        /// IRobExecution3 reference binds here rather than to the public Start2.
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
        /// Same six arguments as Start2, in the same order, with a RobUseTSPState appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);
        /// <summary>
        /// Same arguments as Stop, with the same RobUseTSPState appended that Start3 adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);
        /// <summary>
        /// Explicit IRobRapidMotionInfo3 implementations, which also cover GetRobTarget2,
        /// GetJointTarget and their decoders.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetMechUnits([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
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
        /// The cElems value is passed together with an [In, Out] ref RobJointState, so the caller
        /// supplies an assigned struct that is marshalled in and copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExternalJointState([In] ref RobInParams rip, [In] int cElems, [In, Out] ref RobJointState pJointState);
        /// <summary>
        /// Unlike every other Unpack member here, the VARIANT is passed by value rather than by
        /// ref, so callers pass the object without the ref keyword.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExternalJointState([In, MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In, Out] ref RobJointState pJointState);
        /// <summary>
        /// Explicit IRobModifyPosition2 implementation of the original call.
        /// ModifyPositionBySymbol2 below is served by its public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobModifyPosition2.ModifyPositionBySymbol([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);
        /// <summary>
        /// Same four arguments as ModifyPositionBySymbol, with an int AllowDeact appended at the
        /// end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyPositionBySymbol2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [In] int AllowDeact);
    }
}
