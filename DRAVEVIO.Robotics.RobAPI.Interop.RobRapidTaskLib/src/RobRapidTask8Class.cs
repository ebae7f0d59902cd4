/*
 * Exposes a creatable native robot-task object to managed code, and every member is an extern stub
 * that the runtime forwards into that object, so no logic runs in C#. Many reading operations come
 * as a pair: a Get call that takes a RobInParams by reference, and an Unpack call that takes a
 * VARIANT and yields the same output types. Calls that list several items also pass a
 * RobRetrievalParams in and out and hand back a COM enumerator interface. The class implements a
 * long chain of numbered interfaces. The older members are bound again through explicit
 * implementations. The public virtual members serve every remaining interface member whose
 * signature matches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    /// <summary>
    /// With ComImport, the Guid is the class identifier, so `new RobRapidTask8Class()` asks COM to
    /// create an object with it, and construction throws a COMException if no server is registered
    /// for it. FCanCreate marks the class as creatable in the type library. ClassInterface None
    /// means the runtime builds no class interface, so native callers only see the listed
    /// interfaces. ComSourceInterfaces names _IRobObjectEvents as the event source; its string is
    /// null-separated and ends with a double null, which is the format that attribute requires.
    /// </summary>
    [Guid("414A568B-789E-48A0-AB9B-B207B39803AD")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib._IRobObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RobRapidTask8Class : IRobRapidTask3, RobRapidTask8, _IRobObjectEvents_Event, IRobRapidTask, IRobHelperBase, IRobRapidProgram, IRobExecution, IRobPCP, IRobBuildInfo, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobPickList, IRobFrameCalibration, IRobRapidMotionInfo, IRobRapidChangeInfo, IRobRapidTask2, IRobRapidProgram2, ITunedDataProgram, IRobPCP2, IRobRapidDebug, IRobExecution2, IRobRapidSymbolSearch2, IRobModifyPosition, IRobPCP3, IRobRapidMotionInfo2, IRobExecution3, IRobRapidMotionInfo3, IRobModifyPosition2, IRobRapidSymbolInfo2, IRobRapidChangeInfo2
    {
        /// <summary>
        /// The method has no body: InternalCall on a ComImport class makes the runtime forward the
        /// call to the native object, turning the managed string into a BSTR on the way. Because
        /// the method is public, it also implicitly implements any same-signature interface member
        /// that is not bound explicitly. Init is additionally declared for IRobRapidTask and
        /// IRobRapidTask2 further down, so three stubs share this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// The enum comes back as the managed return value rather than through an out parameter.
        /// The RobInParams is passed by reference and tagged [In], which marks it as input-only for
        /// the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState GetExecutionState([In] ref RobInParams pRip);

        /// <summary>
        /// This member yields the same RobExecutionState type as GetExecutionState but takes no
        /// RobInParams. Its only input is an object marshaled as a VARIANT (MarshalAs Struct) and
        /// passed by reference. The Unpack members below follow this shape, except
        /// UnpackExternalJointState, which takes its object by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState UnpackExecutionState([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

        /// <summary>
        /// This member has the same Get and Unpack pairing as the execution state above, with
        /// RobTaskState as the shared output type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState GetTaskState([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState UnpackTaskState([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

        /// <summary>
        /// Both sync-state getters here fill the same RobTaskMotionSyncState type through an out
        /// parameter. One unpacker of that type, UnpackMotionTaskSyncState, is declared alongside
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

        /// <summary>
        /// This member takes exactly the same inputs as GetMotionTaskSyncState and has the same
        /// output type. Only the native method it reaches differs, so swapping the two calls still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTaskSyncState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);

        /// <summary>
        /// The uint task id is the managed return value. UnpackTaskId yields the same uint type
        /// from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetTaskId([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint UnpackTaskId([In][MarshalAs(UnmanagedType.Struct)] ref object pData);

        /// <summary>
        /// The routine name arrives as an out BSTR. The interop marshaler converts it to a managed
        /// string and releases the native BSTR, so callers never free it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEntryPoint([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        /// <summary>
        /// SetEntryPoint is the write side of GetEntryPoint and UnpackEntryPoint: the routine
        /// string goes in as a BSTR and nothing comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntryPoint([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string routine);

        /// <summary>
        /// This member takes a file path and a RobRapidLoadMode and returns nothing. LoadModule2
        /// takes the same inputs and also reports a module name through the pNewModuleName out
        /// string, so callers that need that name use LoadModule2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);

        /// <summary>
        /// Module name, path and file name are three separate BSTR inputs in that order. None of
        /// them is an out value, so the saved location is fixed entirely by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveModule([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In][MarshalAs(UnmanagedType.BStr)] string path, [In][MarshalAs(UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteModule([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName);

        /// <summary>
        /// The module is picked by name and its file name returns as an out string.
        /// SetModuleFileName takes the same module name followed by the new file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetModuleFileName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModuleFileName([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetModuleFileName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In][MarshalAs(UnmanagedType.BStr)] string moduleFileName);

        /// <summary>
        /// Unlike its neighbours, this member takes no RobInParams. A uint filterIn goes in and a
        /// uint filterOut comes back, and no Unpack member has this output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);

        /// <summary>
        /// The properties come back as a RobTaskProperties struct through an out parameter.
        /// UnpackTaskProperties produces the same struct type from a VARIANT named var.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskProperties([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);

        /// <summary>
        /// The routine returns as an out string, like GetEntryPoint, but no unpacker for it is
        /// declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);

        /// <summary>
        /// This member returns a RobExecutionMode as the managed return value. It also appears in
        /// the explicit IRobRapidTask2 block but not in the IRobRapidTask block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode UnpackExecutionMode([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

        /// <summary>
        /// bAllRts is a plain int, not bool, so it crosses as a 32-bit integer without conversion.
        /// pRetPar is ref with [In][Out]: the caller's RobRetrievalParams is sent, and whatever the
        /// native side writes into it is copied back. The routines arrive as an
        /// IRobEnumServiceRoutines interface, which the runtime wraps before returning it. The
        /// later enumeration calls share this RobRetrievalParams-plus-enumerator shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);

        /// <summary>
        /// The outputs are the same as GetServiceRoutines, but they come from a VARIANT. pRetPar is
        /// still passed in and out here, so the caller has to supply an initialized
        /// RobRetrievalParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackServiceRoutines([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);

        /// <summary>
        /// From here to LoadModule2 the IRobRapidTask members are bound explicitly. These stubs can
        /// be reached only through an IRobRapidTask reference, never through the class type, and
        /// each forwards to the native object independently of the public member with the same
        /// signature. GetExecutionMode, UnpackExecutionMode and the service-routine members have no
        /// entry in this block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.GetExecutionState([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.UnpackExecutionState([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.GetTaskState([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.UnpackTaskState([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

        /// <summary>
        /// This member is still part of the explicit IRobRapidTask block. The C# compiler requires
        /// each signature to match the interface member exactly, so changing a parameter here
        /// without changing the interface breaks the build.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackMotionTaskSyncState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask.GetTaskId([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask.UnpackTaskId([In][MarshalAs(UnmanagedType.Struct)] ref object pData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackEntryPoint([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetEntryPoint([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string routine);

        /// <summary>
        /// This is the explicit IRobRapidTask copy of LoadModule. It takes the same path and load
        /// mode and, like the public one, reports no module name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SaveModule([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In][MarshalAs(UnmanagedType.BStr)] string path, [In][MarshalAs(UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.DeleteModule([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetModuleFileName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackModuleFileName([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetModuleFileName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In][MarshalAs(UnmanagedType.BStr)] string moduleFileName);

        /// <summary>
        /// The explicit copy keeps the RobInParams-free shape of the public
        /// GetPossibleModuleAttributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackTaskProperties([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        /// <summary>
        /// LoadModule2 is the last explicit IRobRapidTask member. The public members after it
        /// belong to other interfaces in the class's list and are bound to them by signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);

        /// <summary>
        /// This member takes no RobInParams and reports one error text string. SetLastErrorInfo
        /// takes a VARIANT by reference rather than a string, so the getter and setter differ in
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);

        /// <summary>
        /// The [return: MarshalAs BStr] attribute makes the native string arrive as the managed
        /// return value. GetEntryPoint, by contrast, hands its string back through an out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProgramName([In] ref RobInParams pRip);

        /// <summary>
        /// The program name comes from a VARIANT and is returned directly as a string, mirroring
        /// GetProgramName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UnpackProgramName([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProgramName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programName);

        /// <summary>
        /// This member takes a path and a RobRapidLoadMode. LoadProgram2 repeats these inputs and
        /// appends a RobRapidUnloadAtLoad choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);

        /// <summary>
        /// Only a save path is given, while SaveModule splits the target into path and file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveProgram([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string savePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnloadProgram([In] ref RobInParams pRip);

        /// <summary>
        /// This member takes a path but no RobRapidLoadMode, unlike LoadProgram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadS4Program([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath);

        /// <summary>
        /// All four inputs after the RobInParams go by value, in the order the marshaler passes
        /// them to the native method. Start2 and Start3 repeat this list and append
        /// RobStopAtBreakpoint and then RobUseTSPState. Explicit copies of Start exist for
        /// IRobExecution2 and IRobExecution3, so all of them must keep identical signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);

        /// <summary>
        /// The stop behaviour is chosen by RobStopMode alone. Stop3 appends a RobUseTSPState
        /// AllTasksByTSP value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);

        /// <summary>
        /// The cycle is reported as an out uint. SetCycle writes a uint, and Start takes the same
        /// uint Cycle type as one of its inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([In] ref RobInParams pRip, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

        /// <summary>
        /// The position is a RobPos passed by value together with a module name. SetBreakpoint and
        /// ClearBreakpoint take the same module-name and RobPos pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToPosition([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutine([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string routineName);

        /// <summary>
        /// This member has the same signature as SetToRoutine, so only the method name selects
        /// which native entry is called. SetToRoutineByURL later takes a url instead of a routine
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string routineName);

        /// <summary>
        /// step is a signed int passed by value, so the declaration allows negative values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref RobInParams pRip, [In] int step);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionLevel([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);

        /// <summary>
        /// GetPosition, GetPrevPosition and GetMotionPointer all fill the same RobPCP type with
        /// identical inputs. The single UnpackPosition yields RobPCP from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbortExecutionLevel([In] ref RobInParams pRip);

        /// <summary>
        /// The status comes back as a RobInstructionStatus out struct, and UnpackInstructionStatus
        /// yields the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackInstructionStatus([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);

        /// <summary>
        /// This member follows the enumeration shape: ref [In][Out] RobRetrievalParams plus an
        /// IRobEnumBuildErrors out interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastBuildErrors([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);

        /// <summary>
        /// Here pRetPar is out only, so nothing the caller holds is sent and the native side
        /// supplies its value. The other enumeration unpackers instead pass it ref [In][Out].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBuildErrors([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);

        /// <summary>
        /// Build takes only the RobInParams and returns nothing. The class's build-related output
        /// is the enumerator from GetLastBuildErrors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Build([In] ref RobInParams pRip);

        /// <summary>
        /// The symbol is named by a URL string. The properties come back as a RobSymbolPropertiesEx
        /// along with a uint pCC, which the symbol, search and change-count calls all return.
        /// GetSymbolProperties2 returns RobSymbolPropertiesEx2 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);

        /// <summary>
        /// The routine's parameters come back as an IEnumRobSymbol enumerator, with the same
        /// pRetPar and pCC pattern as the searches below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([In][MarshalAs(UnmanagedType.Struct)] ref object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// This member has the same signature as GetRoutineParameters, so the two are distinguished
        /// only by name when called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([In][MarshalAs(UnmanagedType.Struct)] ref object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// This is the broadest search: SearchProps, a dataType string, a uint types, and a regExp
        /// string in that order. Each By variant below drops some of these inputs. SearchSymbols2
        /// adds a uint blockTypes after regExp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In][MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// This search filters by dataType only, without the uint types or the regExp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string dataType, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string dataType, [In][MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// This member selects by an int key rather than by strings or a types mask. It returns
        /// through the same enumerator and pCC outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// One unpacker serves all the search variants, since they share the IEnumRobSymbol and pCC
        /// output types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([In][MarshalAs(UnmanagedType.Struct)] ref object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// prin and pRep both go in by reference, and a uint cookie comes out. Unsubscribe takes a
        /// uint dw of the same type alongside a RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

        /// <summary>
        /// The head entries come back as an IRobEnumPickListHead with the usual ref
        /// RobRetrievalParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickListHead([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickListHead([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);

        /// <summary>
        /// The list is selected by a uint picklist value. UnpackPickList has no such selector and
        /// takes only the VARIANT and pRetPar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickList([In] ref RobInParams pRip, [In] uint picklist, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickList([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);

        /// <summary>
        /// The signature carries a reference to one RobTypePose plus an int nCalibPoints, so the
        /// native side receives an address and a count. A float tolerance follows. The fitted pose
        /// and float max, min and mean error values return as out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] float tolerance, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// This member yields the same pose and three error values as CalibrateTCP, but from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCP([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// This member matches CalibrateTCP minus the tolerance argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryTCP([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Only a pose comes back here, with no error figures. CalibrateToolXZ and
        /// CalibrateStationaryToolXZ share this shorter output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolZ([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolXZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolXZ([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolXZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryToolXZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryToolXZ([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryToolXZ);

        /// <summary>
        /// Two point references, pCalibPoints and pCalibPoints2, share a single nCalibPoints count.
        /// The displacement pose and three error values are returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateDisplacement([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] ref RobTypePose pCalibPoints2, [In] int nCalibPoints, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDisplacement([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// XOrigin is an int passed after the point count, and only the resulting pose is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateUser([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackUser([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pUser);

        /// <summary>
        /// This member takes a RobTypePose pUser in by reference, the same type CalibrateUser
        /// returns, before the points, count and XOrigin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateObject([In] ref RobInParams rip, [In] ref RobTypePose pUser, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackObject([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pObject);

        /// <summary>
        /// The mechanical units arrive through an IRobEnumMechUnits enumerator with a ref
        /// RobRetrievalParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechUnits([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnits([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

        /// <summary>
        /// The target comes back as an out string rather than a struct. GetRobTarget2 adds tool and
        /// wobj strings before the output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        /// <summary>
        /// No Get member returns RobRapidChangeInfo; this unpacker works only from a VARIANT.
        /// UnpackRapidTaskChange2 yields RobRapidChangeInfo2 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);

        /// <summary>
        /// The count is an out uint named pCC, and UnpackChangeCount yields the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackChangeCount([In][MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);

        /// <summary>
        /// This explicit block repeats the IRobRapidTask set for IRobRapidTask2 and also binds
        /// GetExecutionMode and UnpackExecutionMode. Calls through an IRobRapidTask2 reference
        /// reach these stubs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask2.GetExecutionState([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask2.UnpackExecutionState([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask2.GetTaskState([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask2.UnpackTaskState([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackMotionTaskSyncState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask2.GetTaskId([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask2.UnpackTaskId([In][MarshalAs(UnmanagedType.Struct)] ref object pData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackEntryPoint([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SetEntryPoint([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string routine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.LoadModule([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SaveModule([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In][MarshalAs(UnmanagedType.BStr)] string path, [In][MarshalAs(UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.DeleteModule([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetModuleFileName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackModuleFileName([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SetModuleFileName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In][MarshalAs(UnmanagedType.BStr)] string moduleFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackTaskProperties([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.LoadModule2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);

        /// <summary>
        /// GetExecutionMode is bound explicitly for IRobRapidTask2 but not for IRobRapidTask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.GetExecutionMode([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.UnpackExecutionMode([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

        /// <summary>
        /// IRobRapidProgram2's program members are bound explicitly from here to LoadS4Program.
        /// LoadProgram2 below stays public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram2.GetProgramName([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram2.UnpackProgramName([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.SetProgramName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.LoadProgram([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.SaveProgram([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string savePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.UnloadProgram([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.LoadS4Program([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath);

        /// <summary>
        /// This member takes LoadProgram's path and load mode followed by a RobRapidUnloadAtLoad
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);

        /// <summary>
        /// CommitToCurrent and RestoreToOriginal take only the RobInParams and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitToCurrent([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreToOriginal([In] ref RobInParams pRip);

        /// <summary>
        /// IRobPCP2 explicit block: the program-pointer members from SetToPosition to
        /// UnpackInstructionStatus. GetPosition2 and UnpackPosition2 after it are public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToPosition([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToRoutine([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string routineName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string routineName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.Move([In] ref RobInParams pRip, [In] int step);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackExecutionLevel([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackPosition([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.AbortExecutionLevel([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackInstructionStatus([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);

        /// <summary>
        /// This member returns the same RobPCP as GetPosition plus a RobExecutionType through a
        /// second out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition2([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);

        /// <summary>
        /// The breakpoint is set by module name and RobPos. A RobPosExt comes back, and
        /// UnpackSetBreakpoint yields that same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBreakpoint([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos, out RobPosExt pPosExt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSetBreakpoint([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobPosExt pPosExt);

        /// <summary>
        /// ClearBreakpoint takes the same module and position pair as SetBreakpoint and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearBreakpoint([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);

        /// <summary>
        /// All breakpoints are listed through an IRobEnumBreakpoint with a ref RobRetrievalParams.
        /// ClearAllBreakpoints takes only the RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllBreakpoints([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllBreakpoints([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearAllBreakpoints([In] ref RobInParams pRip);

        /// <summary>
        /// The frame is chosen by an int stackFrame. Four values return: a routine URL string, a
        /// RobPosExt, a stack URL string and a RobExecutionLevel. UnpackActivationRecord yields the
        /// same four.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetActivationRecord([In] ref RobInParams pRip, [In] int stackFrame, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackActivationRecord([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);

        /// <summary>
        /// IRobExecution2 explicit block, from Start to SetCycle. Start2, which adds
        /// RobStopAtBreakpoint, is public after it.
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
        extern void IRobExecution2.UnpackCycle([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

        /// <summary>
        /// This member repeats Start's five inputs and appends a RobStopAtBreakpoint value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);

        /// <summary>
        /// IRobRapidSymbolSearch2 explicit block: every search variant and UnpackSearchSymbols.
        /// SearchSymbols2 is public after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In][MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string dataType, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string dataType, [In][MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.UnpackSearchSymbols([In][MarshalAs(UnmanagedType.Struct)] ref object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// The uint mask is named symbolTypes here rather than types, and a uint blockTypes follows
        /// regExp. Outputs match the other searches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint symbolTypes, [In][MarshalAs(UnmanagedType.BStr)] string regExp, [In] uint blockTypes, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// The symbol is named by a URL and two check choices follow. ModifyPositionBySymbol2
        /// appends an int AllowDeact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyPositionBySymbol([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);

        /// <summary>
        /// IRobPCP3 explicit block: the IRobPCP2 set plus GetPosition2 and UnpackPosition2.
        /// SetToRoutineByURL is public after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.SetToPosition([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.SetToRoutine([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string routineName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string routineName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.Move([In] ref RobInParams pRip, [In] int step);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackExecutionLevel([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackPosition([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.AbortExecutionLevel([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackInstructionStatus([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);

        /// <summary>
        /// In this interface GetPosition2 is bound explicitly, while the public GetPosition2 above
        /// serves the interfaces that are not bound explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackPosition2([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);

        /// <summary>
        /// The routine is given as a url string, where SetToRoutine takes a routine name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineByURL([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// IRobRapidMotionInfo2 explicit block for GetMechUnits and GetRobTarget with their
        /// unpackers. GetRobTarget2 and GetJointTarget follow as public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetMechUnits([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackMechUnits([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackRobTarget([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        /// <summary>
        /// tool and wobj are extra BSTR inputs before the out target string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        /// <summary>
        /// UnpackRobTarget2 yields the same string output type as UnpackRobTarget.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget2([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        /// <summary>
        /// The joint target returns as an out string, paired with UnpackJointTarget.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointTarget([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);

        /// <summary>
        /// IRobExecution3 explicit block: the IRobExecution2 set plus Start2. Start3 and Stop3 are
        /// public after it.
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
        extern void IRobExecution3.UnpackCycle([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);

        /// <summary>
        /// This member takes Start2's inputs and appends a RobUseTSPState AllTasksByTSP value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);

        /// <summary>
        /// This member takes Stop's RobStopMode and appends the same AllTasksByTSP value as Start3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);

        /// <summary>
        /// IRobRapidMotionInfo3 explicit block: the motion-info members through GetJointTarget and
        /// UnpackJointTarget. GetExternalJointState is public after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetMechUnits([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackMechUnits([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackRobTarget([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetRobTarget2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackRobTarget2([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackJointTarget([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);

        /// <summary>
        /// An int cElems travels with a single RobJointState passed ref [In][Out], so the caller's
        /// struct is sent and the native result is copied back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExternalJointState([In] ref RobInParams rip, [In] int cElems, [In][Out] ref RobJointState pJointState);

        /// <summary>
        /// Unlike the other unpackers, var is passed by value rather than by reference. The struct,
        /// by contrast, is still passed in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExternalJointState([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref RobJointState pJointState);

        /// <summary>
        /// The IRobModifyPosition2 copy of ModifyPositionBySymbol is bound explicitly. The public
        /// ModifyPositionBySymbol2 adds AllowDeact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobModifyPosition2.ModifyPositionBySymbol([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);

        /// <summary>
        /// AllowDeact is a plain int appended after the two check choices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyPositionBySymbol2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [In] int AllowDeact);

        /// <summary>
        /// IRobRapidSymbolInfo2 explicit block: symbol properties, routine parameters and record
        /// components. GetSymbolProperties2 is public after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetSymbolProperties([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackSymbolProperties([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRoutineParameters([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRoutineParameters([In][MarshalAs(UnmanagedType.Struct)] ref object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRecordComponents([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRecordComponents([In][MarshalAs(UnmanagedType.Struct)] ref object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// This member returns RobSymbolPropertiesEx2 in place of RobSymbolPropertiesEx, along with
        /// the same uint pCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx2 pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties2([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx2 pProps, out uint pCC);

        /// <summary>
        /// IRobRapidChangeInfo2 explicit block for the change and change-count members.
        /// UnpackRapidTaskChange2 follows as the public addition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidChangeInfo2.UnpackRapidTaskChange([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidChangeInfo2.GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidChangeInfo2.UnpackChangeCount([In][MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);

        /// <summary>
        /// This member yields RobRapidChangeInfo2 from a VARIANT. Like UnpackRapidTaskChange, it
        /// has no Get counterpart in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange2([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo2 pChangeInfo);
    }
}
