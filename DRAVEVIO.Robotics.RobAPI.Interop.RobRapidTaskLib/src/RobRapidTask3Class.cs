/*
 * Presents a COM class to .NET as a type whose methods are all extern calls that the runtime
 * forwards to the underlying COM object. The calls cover task state, modules and programs,
 * starting and stopping execution, the program pointer, symbol search, pick lists, frame
 * calibration, breakpoints and event subscription. Most operations come in pairs: a Get, Set or
 * action method that takes a RobInParams by reference, and an Unpack method that takes a packed
 * value as a VARIANT and yields the same out types as its partner. Four interfaces (IRobRapidTask,
 * IRobRapidProgram2, IRobPCP2 and IRobExecution2) also have explicit members, so calls reach the
 * COM object through either a class reference or an interface reference. Events of
 * _IRobObjectEvents are raised as .NET events through _IRobObjectEvents_Event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    /// <summary>
    /// ComImport means the class has no managed body: `new` activates the COM class whose CLSID is
    /// the Guid below, and FCanCreate marks it as creatable. ClassInterfaceType.None stops the
    /// runtime from generating a class interface, so COM sees only the listed interfaces. The
    /// ComSourceInterfaces string is a null-separated list ending in a double null, and it names
    /// the single event source interface. Because every member is InternalCall, a failing HRESULT
    /// from the COM object reaches the caller as an exception rather than as a return code.
    /// </summary>
    [ComImport()]
    [Guid("3B0E57E4-A00A-4FF7-AE7B-6AA75EF4290D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib._IRobObjectEvents\0\0")]
    public class RobRapidTask3Class : IRobRapidTask2, RobRapidTask3, _IRobObjectEvents_Event, IRobRapidTask, IRobHelperBase, IRobRapidProgram, IRobExecution, IRobPCP, IRobBuildInfo, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobPickList, IRobFrameCalibration, IRobRapidMotionInfo, IRobRapidChangeInfo, IRobRapidProgram2, ITunedDataProgram, IRobPCP2, IRobRapidDebug, IRobExecution2
    {
        #region IRobRapidTask Methods
        /// <summary>
        /// Unlike the task calls below, Init takes a plain url string marshalled as a BSTR instead
        /// of a RobInParams. The marshaller allocates the BSTR for the call and frees it
        /// afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// The COM method's retval parameter is surfaced as the C# return value, so a
        /// RobExecutionState comes back directly and any failure arrives as an exception. The
        /// RobInParams is passed by reference as input only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState GetExecutionState([In] ref RobInParams pRip);
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) on an object parameter marshals it as a VARIANT. The
        /// Unpack methods therefore expect the packed value in that form and decode it into the
        /// same type that the matching Get returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// Follows the same Get/Unpack shape as the execution-state pair above, but yields a
        /// RobTaskState.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState GetTaskState([In] ref RobInParams pRip);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// Returns its result through an out struct rather than as a return value. The out
        /// parameter is assigned by the call, so callers need not initialise it first.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        /// <summary>
        /// Writes the same RobTaskMotionSyncState type as GetMotionTaskSyncState, and only one
        /// Unpack method decodes that type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        /// <summary>
        /// The task id comes back as an unsigned 32-bit value. UnpackTaskId yields the same uint
        /// from a packed VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern uint GetTaskId([In] ref RobInParams pRip);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern uint UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// The routine name is an out BSTR, which the marshaller converts to a managed string and
        /// releases.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// SetEntryPoint is the write counterpart of GetEntryPoint and passes the routine name as
        /// an input BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        /// <summary>
        /// The RobRapidLoadMode value is passed by value and selects how the module file is loaded.
        /// LoadModule2 below takes the same arguments and adds an out parameter for the resulting
        /// module name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        /// <summary>
        /// Module name, path and file name are passed as three separate BSTRs, so the path and file
        /// name are not combined here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        /// <summary>
        /// The module is looked up by name, and its file name is written back as an out string.
        /// SetModuleFileName takes the same name together with the new file name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        /// <summary>
        /// Takes no RobInParams, only a uint filter in and a uint filter out, and has no Unpack
        /// partner.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        /// <summary>
        /// Task properties arrive as a RobTaskProperties struct. UnpackTaskProperties decodes the
        /// same struct from a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        /// <summary>
        /// Has the same signature shape as GetEntryPoint, writing a routine name as an out BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// Identical to LoadModule apart from the trailing out string pNewModuleName, which is
        /// written by the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        /// <summary>
        /// Returns RobExecutionMode directly. RobExecutionMode is also one of the arguments Start
        /// and Start2 accept.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// The extern members from here to the end of the region implement IRobRapidTask
        /// explicitly, so a call made through an IRobRapidTask reference binds here instead of to
        /// the public virtual members above. Their signatures, MarshalAs attributes included, must
        /// stay identical to the interface definition, because the runtime marshals each call from
        /// that metadata.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.GetExecutionState([In] ref RobInParams pRip);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.GetTaskState([In] ref RobInParams pRip);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask.GetTaskId([In] ref RobInParams pRip);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask.UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// Explicit twin of the public LoadModule2, with the same four parameters and the same out
        /// module name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        #endregion
        #region IRobHelperBase Methods
        /// <summary>
        /// Writes the error text as an out BSTR and takes no RobInParams.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Despite its name it takes a VARIANT by reference, the same parameter form the Unpack
        /// methods use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        #endregion
        #region IRobRapidProgram2 Methods
        /// <summary>
        /// Here the BSTR is the return value itself, marshalled through the return: MarshalAs
        /// attribute, rather than an out parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProgramName([In] ref RobInParams pRip);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UnpackProgramName([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// Write counterpart of GetProgramName, with the name passed as an input BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);
        /// <summary>
        /// Loads a whole program from one file path using the same RobRapidLoadMode enum as
        /// LoadModule. LoadProgram2 further down adds a RobRapidUnloadAtLoad argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);
        /// <summary>
        /// Takes only a save path, in contrast to SaveModule, which also takes a module name and a
        /// file name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string savePath);
        /// <summary>
        /// Takes nothing beyond the RobInParams, so no program name or path is passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnloadProgram([In] ref RobInParams pRip);
        /// <summary>
        /// Takes a file path but no RobRapidLoadMode, unlike LoadProgram.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadS4Program([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);
        /// <summary>
        /// The explicit IRobRapidProgram2 members below mirror the public ones above one for one,
        /// so calls through that interface reference bind here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram2.GetProgramName([In] ref RobInParams pRip);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram2.UnpackProgramName([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.LoadProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.SaveProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string savePath);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.UnloadProgram([In] ref RobInParams pRip);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.LoadS4Program([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);
        /// <summary>
        /// Public only and placed after the explicit block, it extends LoadProgram with a
        /// RobRapidUnloadAtLoad value passed by value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
        #endregion
        #region IRobExecution Methods
        /// <summary>
        /// All four start settings (regain mode, execution mode, cycle count as a uint, and
        /// pre-check) are passed by value in a single call. Start2 below takes the same arguments
        /// plus a RobStopAtBreakpoint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        /// <summary>
        /// The RobStopMode value selects how execution is stopped.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        /// <summary>
        /// Takes only the RobInParams. It is one of the IRobExecution calls, and IRobExecution2
        /// also exposes it explicitly at the end of the class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);
        /// <summary>
        /// The cycle value is written to an out uint. SetCycle takes a uint of the same type, and
        /// Start passes one as its Cycle argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([In] ref RobInParams pRip, out uint pCycle);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        #endregion
        #region IRobPCP Methods
        /// <summary>
        /// RobPos is passed by value together with the module name, so the position is interpreted
        /// within that named module.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        /// <summary>
        /// Same shape as SetToRoutine, taking one routine name as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        /// <summary>
        /// The step is a signed int, so both positive and negative values can be passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref RobInParams pRip, [In] int step);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        /// <summary>
        /// GetPosition, GetPrevPosition and GetMotionPointer all write a RobPCP, and the single
        /// UnpackPosition decodes that same struct type from a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        /// <summary>
        /// Takes only the RobInParams and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AbortExecutionLevel([In] ref RobInParams pRip);
        /// <summary>
        /// Writes a RobInstructionStatus. UnpackInstructionStatus decodes the same struct type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
        /// <summary>
        /// Although this sits in the IRobPCP region, the explicit members here implement IRobPCP2,
        /// so calls through an IRobPCP2 reference reach the COM object through these declarations.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.Move([In] ref RobInParams pRip, [In] int step);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.AbortExecutionLevel([In] ref RobInParams pRip);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
        #endregion
        #region IRobBuildInfo Methods
        /// <summary>
        /// RobRetrievalParams is passed [In, Out]: the caller fills it in and the COM side may
        /// write it back. The build errors come back as an enumerator interface pointer, which the
        /// runtime wraps in a managed object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastBuildErrors([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        /// <summary>
        /// Unlike GetLastBuildErrors, this Unpack receives RobRetrievalParams as out only, so any
        /// caller-set values are not sent in.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBuildErrors([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        /// <summary>
        /// Takes only the RobInParams and returns nothing. Results are read through
        /// GetLastBuildErrors.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Build([In] ref RobInParams pRip);
        #endregion
        #region IRobRapidSymbolInfo Methods
        /// <summary>
        /// Besides RobSymbolPropertiesEx, the call writes a uint pCC. The same out uint pCC appears
        /// on every symbol info and search method in this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);
        /// <summary>
        /// Routine parameters and record components (below) share one pattern: a symbol URL in,
        /// RobRetrievalParams in and out, an IEnumRobSymbol enumerator out, and pCC out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        #endregion
        #region IRobRapidSymbolSearch Methods
        /// <summary>
        /// The most general search, taking the search properties, a data type string, a uint of
        /// types and a regular expression at once. The methods that follow each take only a subset
        /// of these filters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Filters by an int classification key instead of by name, type or expression.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// A single Unpack serves every search variant above, since they all produce the same
        /// IEnumRobSymbol and pCC outputs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        #endregion
        #region IRobSubscribe Methods
        /// <summary>
        /// Takes event parameters by reference and writes a uint cookie.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// Takes a uint dw as its second argument, the same type as the cookie Subscribe writes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        #endregion
        #region IRobPickList Methods
        /// <summary>
        /// Returns pick-list heads as an enumerator, with paging state in the [In, Out]
        /// RobRetrievalParams.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickListHead([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickListHead([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        /// <summary>
        /// The pick list to read is selected by a uint argument, and its entries come back through
        /// IRobEnumPickList.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickList([In] ref RobInParams pRip, [In] uint picklist, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickList([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        #endregion
        #region IRobFrameCalibration Methods
        /// <summary>
        /// The calibration points are passed as a reference to a RobTypePose, with the number of
        /// points given separately in nCalibPoints. A float tolerance is also passed in. The result
        /// is one RobTypePose plus three float error figures named max, min and mean.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] float tolerance, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Takes the same point arguments as CalibrateTCP but no tolerance, and writes the same
        /// three error figures.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Returns only a RobTypePose with no error figures, as do CalibrateToolXZ and
        /// CalibrateStationaryToolXZ below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolZ);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolZ);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolXZ);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolXZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolXZ);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryToolXZ);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryToolXZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryToolXZ);
        /// <summary>
        /// Two point references share one nCalibPoints count, so both sets are read with the same
        /// length.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateDisplacement([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] ref RobTypePose pCalibPoints2, [In] int nCalibPoints, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDisplacement([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Adds an int XOrigin to the point arguments and returns a single pose with no error
        /// figures.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateUser([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pUser);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackUser([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pUser);
        /// <summary>
        /// Takes a user pose by reference ahead of the calibration points, alongside the same int
        /// XOrigin that CalibrateUser uses.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateObject([In] ref RobInParams rip, [In] ref RobTypePose pUser, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pObject);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackObject([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pObject);
        #endregion
        #region IRobRapidMotionInfo Methods
        /// <summary>
        /// Mechanical units are enumerated through IRobEnumMechUnits, using the same
        /// RobRetrievalParams paging pattern as the other list calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechUnits([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        /// <summary>
        /// The rob target is returned as a string (out BSTR) rather than as a struct.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        #endregion
        #region IRobRapidChangeInfo Methods
        /// <summary>
        /// Decodes a VARIANT into a RobRapidChangeInfo struct.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
        /// <summary>
        /// The structural change count is a uint. UnpackChangeCount decodes the same value from a
        /// VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);
        #endregion
        #region ITunedDataProgram Methods
        /// <summary>
        /// CommitToCurrent and RestoreToOriginal each take only a RobInParams and return nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CommitToCurrent([In] ref RobInParams pRip);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreToOriginal([In] ref RobInParams pRip);
        #endregion
        #region IRobPCP2 Methods
        /// <summary>
        /// Extends GetPosition with a RobExecutionType out parameter. UnpackPosition2 decodes both
        /// values together.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
        #endregion
        #region IRobRapidDebug Methods
        /// <summary>
        /// The position goes in as RobPos and comes back as RobPosExt. UnpackSetBreakpoint yields
        /// that same RobPosExt from a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetBreakpoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos, out RobPosExt pPosExt);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSetBreakpoint([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobPosExt pPosExt);
        /// <summary>
        /// Takes the same module name and RobPos as SetBreakpoint but writes nothing back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearBreakpoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        /// <summary>
        /// Breakpoints are enumerated through IRobEnumBreakpoint, with RobRetrievalParams passed in
        /// and out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllBreakpoints([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllBreakpoints([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);
        /// <summary>
        /// Takes only the RobInParams, with no module or position arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearAllBreakpoints([In] ref RobInParams pRip);
        /// <summary>
        /// The stack frame is selected by an int index. The call writes four values: a routine URL,
        /// a RobPosExt, a stack URL and a RobExecutionLevel.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetActivationRecord([In] ref RobInParams pRip, [In] int stackFrame, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackActivationRecord([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);
        #endregion
        #region IRobExecution2 Methods
        /// <summary>
        /// Same arguments as Start, followed by a RobStopAtBreakpoint value passed by value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
        /// <summary>
        /// Explicit IRobExecution2 members, bound to that interface's slots so that calls through
        /// an IRobExecution2 reference reach the COM object. Their signatures match the public
        /// IRobExecution methods above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.ResetPCP([In] ref RobInParams pRip);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.GetCycle([In] ref RobInParams pRip, out uint pCycle);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        #endregion
    }
}
