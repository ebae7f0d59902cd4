/*
 * Presents a COM-activated task object to managed code as one class whose members all lack a
 * managed body: each is an extern InternalCall, so the runtime forwards every call to the COM
 * object behind the class GUID. Most calls pass a RobInParams by reference for input only and hand
 * results back through out parameters or a return value. Many Get calls have an Unpack twin that
 * takes a VARIANT, declared as object marshalled as Struct, and yields the same output type.
 * Members that several interface generations share are also implemented explicitly per interface,
 * so the interface type a caller uses decides which declaration runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    /// <summary>
    /// ComImport together with the Guid makes new RobRapidTask11Class() activate the COM class with
    /// that CLSID instead of running a managed constructor, and TypeLibTypeFlags.FCanCreate marks
    /// the class as creatable. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach members through the listed interfaces. The ComSourceInterfaces string names
    /// the event source interface in the standard format, where names are separated by null
    /// characters and the list ends with a double null. No fields are declared, so the class keeps
    /// no managed state between calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("98FD4F8E-E036-46A3-8421-53FBDAA59F7B"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib._IRobObjectEvents\0\0")]
    public class RobRapidTask11Class : IRobRapidTask3, RobRapidTask11, _IRobObjectEvents_Event, IRobRapidTask, IRobHelperBase, IRobRapidProgram, IRobExecution, IRobPCP, IRobBuildInfo, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobPickList, IRobFrameCalibration, IRobRapidMotionInfo, IRobRapidChangeInfo, IRobRapidTask2, IRobRapidProgram2, ITunedDataProgram, IRobPCP2, IRobRapidDebug, IRobExecution2, IRobRapidSymbolSearch2, IRobModifyPosition, IRobPCP3, IRobRapidMotionInfo2, IRobExecution3, IRobRapidMotionInfo3, IRobModifyPosition2, IRobRapidSymbolInfo2, IRobRapidChangeInfo2, IRobPCP4, IRobRapidProgram3, IRobRapidTask4, IRobExecution4
    {
        /// <summary>
        /// The url crosses as a BSTR, and under standard BStr marshalling a null string becomes a
        /// null BSTR. As a public virtual member, this Init implicitly satisfies Init on every
        /// listed interface that does not get an explicit Init further down, while IRobRapidTask,
        /// IRobRapidTask2 and IRobRapidTask4 each get their own explicit declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Init([In, MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// [In] ref passes the address of the caller's RobInParams but tells the marshaller the
        /// struct is input only, so it is not copied back after the call. The execution state
        /// returns as the method's value rather than through an out parameter, which is the same
        /// shape GetTaskState, GetTaskId and GetExecutionMode use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RobExecutionState GetExecutionState([In] ref RobInParams pRip);

        /// <summary>
        /// The object is marshalled as a VARIANT and passed by address; [In] means the VARIANT is
        /// built from the managed value on the way in and not copied back. No RobInParams is
        /// passed, only the VARIANT, and the result type matches GetExecutionState, so the two
        /// calls produce interchangeable RobExecutionState values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RobExecutionState UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

        /// <summary>
        /// Same shape as GetExecutionState: input-only RobInParams in, a RobTaskState enum value
        /// out as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RobTaskState GetTaskState([In] ref RobInParams pRip);

        /// <summary>
        /// Unpack counterpart of GetTaskState: the VARIANT goes in by address for input only and a
        /// RobTaskState comes back as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RobTaskState UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

        /// <summary>
        /// The sync state comes back through an out parameter, so the caller's variable needs no
        /// initial value and is overwritten by whatever the marshaller copies out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

        /// <summary>
        /// Writes the same RobTaskMotionSyncState type as GetMotionTaskSyncState; the two Get calls
        /// differ only in name, not in signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

        /// <summary>
        /// A single unpack call serves the out type of both preceding Get calls; nothing in its
        /// signature says which of them the VARIANT relates to, so a caller holding several such
        /// VARIANTs has to keep that association itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);

        /// <summary>
        /// The task id is a 32-bit unsigned value, so it spans 0 through 4294967295 and never
        /// arrives negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual uint GetTaskId([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual uint UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);

        /// <summary>
        /// The routine name comes back as a BSTR through out; standard BStr marshalling turns it
        /// into a managed string and releases the native BSTR afterwards. A null BSTR arrives as a
        /// null string, so callers should allow for null as well as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        /// <summary>
        /// Unpack counterpart of GetEntryPoint: takes the VARIANT for input only and writes the
        /// routine name as a managed string through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        /// <summary>
        /// The routine name goes in as a BSTR for input only; nothing comes back, so a caller that
        /// needs the resulting value reads it again with GetEntryPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);

        /// <summary>
        /// Passes the file path as a BSTR and the load mode as an enum by value; nothing is
        /// returned. LoadModule2 takes the same three inputs and also writes back a module name,
        /// and LoadModuleFromController has exactly this parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);

        /// <summary>
        /// Module name, directory and file name travel as three separate BSTRs, unlike SaveProgram,
        /// which takes one savePath string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// Takes only the module name besides RobInParams and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);

        /// <summary>
        /// The module name goes in and the file name comes out, both as BSTRs; the out string
        /// replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

        /// <summary>
        /// Unpack counterpart of GetModuleFileName, writing the file name through out from the
        /// VARIANT alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

        /// <summary>
        /// Both names go in as BSTRs and nothing returns; the value can be read back with
        /// GetModuleFileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);

        /// <summary>
        /// One of the few calls without a RobInParams or VARIANT: filterIn is passed by value and
        /// filterOut is written through out, both as raw uint values with no enum type attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);

        /// <summary>
        /// RobTaskProperties is written through out, so the caller's struct is fully replaced by
        /// what the marshaller copies back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);

        /// <summary>
        /// Unpack counterpart of GetTaskProperties; the parameter carrying the VARIANT is named
        /// var, a contextual keyword that is legal as an identifier here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);

        /// <summary>
        /// Same shape as GetEntryPoint, but this class declares no Set or Unpack companion for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        /// <summary>
        /// Extends LoadModule with an out BSTR carrying a module name back to the caller; the first
        /// three parameters keep the same order and marshalling as LoadModule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);

        /// <summary>
        /// Returns the execution mode as the method's value, the same RobExecutionMode type that
        /// Start and its later forms take as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);

        /// <summary>
        /// Unpack counterpart of GetExecutionMode, reading from the VARIANT instead of RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual RobExecutionMode UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

        /// <summary>
        /// bAllRts travels by value as a 32-bit int. RobRetrievalParams is [In][Out] ref, so it is
        /// copied in and the callee's changes are copied back into the caller's variable, which
        /// makes reusing one variable across successive calls see those updates. The enumerator
        /// returns through out as a runtime callable wrapper for IRobEnumServiceRoutines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);

        /// <summary>
        /// Same retrieval and enumerator handling as GetServiceRoutines, with the VARIANT in place
        /// of RobInParams and the bAllRts flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackServiceRoutines([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);

        /// <summary>
        /// From here on the members of IRobRapidTask are implemented explicitly; they can only be
        /// called through a reference typed as IRobRapidTask, and their signatures repeat the
        /// public members above with identical marshalling.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);

        /// <summary>
        /// The error text returns as a BSTR through out; the call takes neither RobInParams nor a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

        /// <summary>
        /// Supplies error information as a VARIANT for input only, whereas GetLastErrorInfo hands
        /// back plain text; the two calls do not use the same data type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);

        /// <summary>
        /// return: MarshalAs(BStr) makes the marshaller convert the native BSTR return value into a
        /// managed string, so the name comes back as the method's value instead of through an out
        /// parameter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string GetProgramName([In] ref RobInParams pRip);

        /// <summary>
        /// Unpack counterpart of GetProgramName, returning the name as a BSTR-marshalled return
        /// value from the VARIANT alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string UnpackProgramName([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

        /// <summary>
        /// The program name goes in as a BSTR and nothing returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);

        /// <summary>
        /// Takes the program file path and a load mode. LoadProgram2 adds a RobRapidUnloadAtLoad
        /// value after these, and LoadProgramFromController shares the LoadProgram2 parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);

        /// <summary>
        /// Takes a single savePath string, in contrast to SaveModule's separate path and file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string savePath);

        /// <summary>
        /// Takes only RobInParams and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnloadProgram([In] ref RobInParams pRip);

        /// <summary>
        /// Takes a file path with no load mode, unlike LoadProgram; LoadS4ProgramFromController has
        /// the same two parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadS4Program([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);

        /// <summary>
        /// Regain mode, execution mode, cycle and pre-check all go by value. Start2 appends a
        /// StopAtBreakpoint, Start3 appends AllTasksByTSP after that, and Start4 appends
        /// StartInUnsyncMode, each keeping the earlier parameters in the same order, so code moving
        /// to a newer form only adds trailing arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);

        /// <summary>
        /// Takes the stop mode by value; Stop3 appends an AllTasksByTSP value after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);

        /// <summary>
        /// Takes only RobInParams and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ResetPCP([In] ref RobInParams pRip);

        /// <summary>
        /// The cycle arrives as a uint through out, ranging from 0 to 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetCycle([In] ref RobInParams pRip, out uint pCycle);

        /// <summary>
        /// Unpack counterpart of GetCycle, writing the same uint through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);

        /// <summary>
        /// Cycle is a uint passed by value, so a negative int needs an explicit cast and would
        /// wrap, for example -1 becoming 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

        /// <summary>
        /// RobPos goes by value together with the module name; RobPos is also the position type
        /// that SetBreakpoint and ClearBreakpoint take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);

        /// <summary>
        /// Takes a routine name as a BSTR; SetToRoutineAtUserLevel has the identical signature, and
        /// SetToRoutineByURL takes a url string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);

        /// <summary>
        /// step is a signed int, so negative values can be passed; how any value is applied is left
        /// to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Move([In] ref RobInParams pRip, [In] int step);

        /// <summary>
        /// The execution level is written through out; GetActivationRecord returns the same
        /// RobExecutionLevel type among its outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);

        /// <summary>
        /// Unpack counterpart of GetExecutionLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);

        /// <summary>
        /// GetPosition, GetPrevPosition and GetMotionPointer all write a RobPCP through out with
        /// identical signatures, and one UnpackPosition serves all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);

        /// <summary>
        /// Unpack counterpart for all three RobPCP getters above; the VARIANT alone does not tell
        /// which getter it belongs to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);

        /// <summary>
        /// Takes only RobInParams and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AbortExecutionLevel([In] ref RobInParams pRip);

        /// <summary>
        /// Writes a RobInstructionStatus through out; UnpackInstructionStatus reads the same type
        /// from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);

        /// <summary>
        /// RobRetrievalParams is copied both in and out, and the error list returns as a runtime
        /// callable wrapper for IRobEnumBuildErrors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetLastBuildErrors([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);

        /// <summary>
        /// Unlike the other unpack calls that take RobRetrievalParams, this one declares it out, so
        /// no caller value is sent in and the struct is only written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackBuildErrors([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);

        /// <summary>
        /// Takes only RobInParams; any resulting errors are read through GetLastBuildErrors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Build([In] ref RobInParams pRip);

        /// <summary>
        /// Looks up a symbol by its URL string and writes two outputs: the properties struct and a
        /// separate uint pCC. GetSymbolProperties2 has the same shape but writes
        /// RobSymbolPropertiesEx2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);

        /// <summary>
        /// Unpack counterpart of GetSymbolProperties, producing both outputs from the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object @var, out RobSymbolPropertiesEx pProps, out uint pCC);

        /// <summary>
        /// Takes a symbol URL and in/out retrieval parameters, and writes an IEnumRobSymbol wrapper
        /// plus a uint pCC; GetRecordComponents has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// The most general search: data type string, a types bit value and a regular expression
        /// string all go in together. The BySymbolTypes, ByRegularExpression, ByDataType and
        /// ByDataTypeAndRegExp variants each keep a subset of these in the same relative order,
        /// ByClassificationKey takes an int key instead, and SearchSymbols2 adds a blockTypes
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// One unpack call covers the output of every search variant, since all of them write the
        /// same IEnumRobSymbol and pCC pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Both structs go by reference for input only; the uint cookie is written through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        /// <summary>
        /// Takes a uint by value, the same type as the cookie Subscribe writes, and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

        /// <summary>
        /// Retrieval parameters are copied in and out; the head list returns as an
        /// IRobEnumPickListHead wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPickListHead([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackPickListHead([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);

        /// <summary>
        /// Selects a pick list by a uint value passed in, with the same in/out retrieval parameter
        /// handling as GetPickListHead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPickList([In] ref RobInParams pRip, [In] uint picklist, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackPickList([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);

        /// <summary>
        /// The calibration points are declared as a reference to one RobTypePose with the count
        /// passed separately in nCalibPoints. Only this calibration call takes a float tolerance;
        /// it writes the resulting pose plus maximum, minimum and mean error values through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CalibrateTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] float tolerance, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Unpack counterpart of CalibrateTCP, producing the pose and the three float error values
        /// from the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Same shape as CalibrateTCP without the tolerance argument, writing a pose and the three
        /// error values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CalibrateStationaryTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackStationaryTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Takes points and a count and writes only a pose; CalibrateToolXZ and
        /// CalibrateStationaryToolXZ share this shape and likewise return no error values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CalibrateToolZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackToolZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CalibrateToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolXZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackToolXZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolXZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CalibrateStationaryToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryToolXZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackStationaryToolXZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryToolXZ);

        /// <summary>
        /// Takes two point references that share a single nCalibPoints count, then writes a pose
        /// and three error values, like CalibrateTCP.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CalibrateDisplacement([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] ref RobTypePose pCalibPoints2, [In] int nCalibPoints, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackDisplacement([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Besides the points and their count, an int XOrigin goes in by value; only a pose comes
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CalibrateUser([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackUser([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pUser);

        /// <summary>
        /// Adds a RobTypePose pUser input ahead of the points, so a pose produced by CalibrateUser
        /// can be passed straight in; XOrigin follows the count as in CalibrateUser.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CalibrateObject([In] ref RobInParams rip, [In] ref RobTypePose pUser, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackObject([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pObject);

        /// <summary>
        /// Retrieval parameters are copied in and out and the result is an IRobEnumMechUnits
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetMechUnits([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

        /// <summary>
        /// The target comes back as a BSTR string rather than a struct; GetRobTarget2 takes tool
        /// and wobj strings first and writes the same kind of string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackRobTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        /// <summary>
        /// Has no matching Get call in this class; it only unpacks a VARIANT into
        /// RobRapidChangeInfo, and UnpackRapidTaskChange2 does the same for RobRapidChangeInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);

        /// <summary>
        /// Writes a uint pCC through out; UnpackChangeCount reads the same type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);

        /// <summary>
        /// Explicit IRobRapidTask2 implementations follow; they repeat the IRobRapidTask set and
        /// add GetExecutionMode and UnpackExecutionMode, reachable only through an IRobRapidTask2
        /// reference.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.GetExecutionMode([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

        /// <summary>
        /// Explicit IRobRapidProgram2 members; the public GetProgramName, LoadProgram and related
        /// members above serve the other program interfaces that are not implemented explicitly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IRobRapidProgram2.GetProgramName([In] ref RobInParams pRip);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// Extends LoadProgram with a RobRapidUnloadAtLoad argument passed by value after the load
        /// mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadProgram2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);

        /// <summary>
        /// CommitToCurrent and RestoreToOriginal both take only RobInParams and return nothing, so
        /// their effect can only be observed through other calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CommitToCurrent([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RestoreToOriginal([In] ref RobInParams pRip);

        /// <summary>
        /// Explicit IRobPCP2 members with the same signatures as the public position-pointer
        /// members, reachable only through an IRobPCP2 reference.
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
        /// Like GetPosition but writes a RobExecutionType through out as well; GetExecutionType
        /// returns that same type on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);

        /// <summary>
        /// Unpack counterpart of GetPosition2, writing both the RobPCP and the RobExecutionType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);

        /// <summary>
        /// Takes a module name and a RobPos and writes back a RobPosExt; ClearBreakpoint takes the
        /// same module name and RobPos but returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetBreakpoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos, out RobPosExt pPosExt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackSetBreakpoint([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobPosExt pPosExt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ClearBreakpoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);

        /// <summary>
        /// Retrieval parameters are copied in and out and the breakpoints return as an
        /// IRobEnumBreakpoint wrapper; ClearAllBreakpoints takes only RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetAllBreakpoints([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackAllBreakpoints([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ClearAllBreakpoints([In] ref RobInParams pRip);

        /// <summary>
        /// stackFrame is a signed int passed by value. Four values come back through out: a routine
        /// URL string, a RobPosExt, a stack URL string and an execution level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetActivationRecord([In] ref RobInParams pRip, [In] int stackFrame, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);

        /// <summary>
        /// Unpack counterpart of GetActivationRecord, writing the same four outputs from the
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackActivationRecord([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);

        /// <summary>
        /// Explicit IRobExecution2 members; Start, Stop and the cycle calls repeat the public
        /// signatures and can only be reached through an IRobExecution2 reference.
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
        /// Start with a trailing RobStopAtBreakpoint; the first five parameters match Start
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);

        /// <summary>
        /// Explicit IRobRapidSymbolSearch2 implementations of the search calls, signature for
        /// signature the same as the public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Same as SearchSymbols, with the types argument named symbolTypes and an extra uint
        /// blockTypes inserted before the retrieval parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint symbolTypes, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] uint blockTypes, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Takes a symbol URL plus two enum checks by value and returns nothing;
        /// ModifyPositionBySymbol2 appends an int AllowDeact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ModifyPositionBySymbol([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);

        /// <summary>
        /// Explicit IRobPCP3 members, which also repeat GetPosition2 and UnpackPosition2 beyond the
        /// IRobPCP2 set.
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
        /// Takes a url string instead of the routine name used by SetToRoutine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetToRoutineByURL([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// Explicit IRobRapidMotionInfo2 members for mech units and robot targets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetMechUnits([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackRobTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        /// <summary>
        /// Passes tool and wobj as BSTRs before the out target string; GetRobTarget takes neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetRobTarget2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackRobTarget2([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        /// <summary>
        /// Writes the joint target as a BSTR string through out; UnpackJointTarget reads the same
        /// from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackJointTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);

        /// <summary>
        /// Explicit IRobExecution3 members, covering Start through Start2.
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
        /// Start2's parameters followed by a RobUseTSPState AllTasksByTSP value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);

        /// <summary>
        /// Stop's parameters followed by a RobUseTSPState AllTasksByTSP value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);

        /// <summary>
        /// Explicit IRobRapidMotionInfo3 members, which include GetRobTarget2 and the joint-target
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetMechUnits([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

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
        /// cElems is an int count and pJointState is [In][Out] ref, so the single referenced
        /// RobJointState is copied in and the callee's writes are copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetExternalJointState([In] ref RobInParams rip, [In] int cElems, [In][Out] ref RobJointState pJointState);

        /// <summary>
        /// Unlike the other unpack calls, the VARIANT is passed by value rather than by ref, while
        /// cElems and the [In][Out] joint state behave as in GetExternalJointState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackExternalJointState([In, MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref RobJointState pJointState);

        /// <summary>
        /// Explicit IRobModifyPosition2 implementation of ModifyPositionBySymbol, identical in
        /// signature to the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobModifyPosition2.ModifyPositionBySymbol([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);

        /// <summary>
        /// ModifyPositionBySymbol with an extra int AllowDeact passed by value at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ModifyPositionBySymbol2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [In] int AllowDeact);

        /// <summary>
        /// Explicit IRobRapidSymbolInfo2 members for symbol properties, routine parameters and
        /// record components.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object @var, out RobSymbolPropertiesEx pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Same inputs as GetSymbolProperties but writes RobSymbolPropertiesEx2 along with the uint
        /// pCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetSymbolProperties2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx2 pProps, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackSymbolProperties2([In, MarshalAs(UnmanagedType.Struct)] ref object @var, out RobSymbolPropertiesEx2 pProps, out uint pCC);

        /// <summary>
        /// Explicit IRobRapidChangeInfo2 members covering change info and change counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidChangeInfo2.UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidChangeInfo2.GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidChangeInfo2.UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);

        /// <summary>
        /// Unpacks the VARIANT into RobRapidChangeInfo2 rather than RobRapidChangeInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackRapidTaskChange2([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo2 pChangeInfo);

        /// <summary>
        /// Explicit IRobPCP4 members, which add SetToRoutineByURL to the IRobPCP3 set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.Move([In] ref RobInParams pRip, [In] int step);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.AbortExecutionLevel([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.SetToRoutineByURL([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// Writes only the RobExecutionType that GetPosition2 returns alongside the position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetExecutionType([In] ref RobInParams pRip, out RobExecutionType pExecType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackExecutionType([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionType pExecType);

        /// <summary>
        /// Explicit IRobRapidProgram3 members, which add LoadProgram2 to the IRobRapidProgram2 set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IRobRapidProgram3.GetProgramName([In] ref RobInParams pRip);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern string IRobRapidProgram3.UnpackProgramName([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram3.SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram3.LoadProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram3.SaveProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string savePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram3.UnloadProgram([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram3.LoadS4Program([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram3.LoadProgram2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);

        /// <summary>
        /// Same parameter list and marshalling as LoadProgram2: path, load mode and unload flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadProgramFromController([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);

        /// <summary>
        /// Same two parameters as LoadS4Program.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadS4ProgramFromController([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);

        /// <summary>
        /// Explicit IRobRapidTask4 members, which repeat the full task set including the service
        /// routine calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.Init([In, MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask4.GetExecutionState([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask4.UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask4.GetTaskState([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask4.UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask4.GetTaskId([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask4.UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask4.GetExecutionMode([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask4.UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask4.UnpackServiceRoutines([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);

        /// <summary>
        /// Same parameter list and marshalling as LoadModule, with no module name written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadModuleFromController([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);

        /// <summary>
        /// Explicit IRobExecution4 members, covering every earlier start and stop form through
        /// Start3 and Stop3.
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
        extern void IRobExecution4.UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);

        /// <summary>
        /// Start3's parameters followed by a RobStartInUnsyncMode value, the longest start form in
        /// this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Start4([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP, [In] RobStartInUnsyncMode StartInUnsyncMode);
    }
}
