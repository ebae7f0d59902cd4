/*
 * Exposes a COM class, found by the GUID in its attributes, as a managed class whose members are
 * all extern calls that the runtime hands to the underlying COM object, so none of their behavior
 * is in this code. The members cover task and program state, modules, the program pointer and
 * execution, symbol lookup and search, subscriptions, pick lists, frame calibration, motion data,
 * breakpoints and change counts. Most queries come in pairs: a Get method takes a RobInParams
 * block by reference, and an Unpack method takes an object marshaled as a VARIANT and yields the
 * same output types. Several interface generations declare the same operations, so one COM
 * operation can appear both as a public virtual member and as explicit implementations for named
 * interfaces, while later members with a numeric suffix add parameters to earlier ones.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid makes `new RobRapidTask9Class()` ask COM to create the
    /// object registered under that class id, so construction throws a COMException when no such
    /// class is registered. ClassInterfaceType.None means no class interface is generated, and
    /// callers reach the object only through the interfaces listed on the declaration.
    /// ComSourceInterfaces names _IRobObjectEvents as the outgoing event interface, and the two
    /// null characters end that list of names.
    /// </summary>
    [ComImport()]
    [GuidAttribute("CD064674-66E2-486F-A7AA-F4FF6F02EEFC")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib._IRobObjectEvents\0\0")]
    public class RobRapidTask9Class : IRobRapidTask3, RobRapidTask9, _IRobObjectEvents_Event, IRobRapidTask, IRobHelperBase, IRobRapidProgram, IRobExecution, IRobPCP, IRobBuildInfo, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobPickList, IRobFrameCalibration, IRobRapidMotionInfo, IRobRapidChangeInfo, IRobRapidTask2, IRobRapidProgram2, ITunedDataProgram, IRobPCP2, IRobRapidDebug, IRobExecution2, IRobRapidSymbolSearch2, IRobModifyPosition, IRobPCP3, IRobRapidMotionInfo2, IRobExecution3, IRobRapidMotionInfo3, IRobModifyPosition2, IRobRapidSymbolInfo2, IRobRapidChangeInfo2, IRobPCP4
    {
        
        /// <summary>
        /// Each extern member here carries MethodImplOptions.InternalCall and has no body; the
        /// runtime turns the call into a call on the wrapped COM object. None of them sets
        /// PreserveSig, so a failing HRESULT is thrown as an exception, and a declared return type
        /// stands for the COM method's retval slot. The url goes across as a BSTR, which the
        /// marshaler allocates for the call and frees afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// RobInParams is passed by reference with [In], so the callee receives the address of the
        /// caller's struct but changes made on the COM side are not copied back. The state comes
        /// back as the return value; UnpackExecutionState is the matching call that produces the
        /// same enum from an object the caller already holds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState GetExecutionState([In()] ref RobInParams pRip);
        
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) sends the object as a COM VARIANT. The caller's object
        /// goes in, and the same RobExecutionState type that GetExecutionState returns comes out.
        /// Which kind of value the VARIANT has to hold is decided on the COM side; a payload it
        /// rejects shows up as an exception from the failing HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState UnpackExecutionState([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// Same shape as GetExecutionState: a RobInParams block in, an enum out through the retval,
        /// and UnpackTaskState below as the matching decoder for an object payload.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState GetTaskState([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState UnpackTaskState([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// Unlike GetTaskState, the result arrives through an out struct. If the call throws, C#
        /// treats the caller's variable as unassigned, so code must not read it in a catch block.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTaskSyncState([In()] ref RobInParams pRip, [Out()] out RobTaskMotionSyncState pMotionSyncState);
        
        /// <summary>
        /// Writes the same RobTaskMotionSyncState type as GetMotionTaskSyncState. Only one Unpack
        /// method, UnpackMotionTaskSyncState, is declared with that output type, and it serves for
        /// both Get calls' data shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointerSyncState([In()] ref RobInParams pRip, [Out()] out RobTaskMotionSyncState pMotionSyncState);
        
        /// <summary>
        /// pData is ref with only [In], so it is copied in as a VARIANT and any change the callee
        /// makes to it is not copied back into the caller's object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTaskSyncState([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] out RobTaskMotionSyncState pMotionSyncState);
        
        /// <summary>
        /// The id comes back as an unsigned 32-bit value through the retval; UnpackTaskId yields
        /// the same type from an object payload.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern uint GetTaskId([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern uint UnpackTaskId([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// For an out BStr the marshaler converts the returned BSTR into a managed string and frees
        /// the native copy, so the caller owns only the managed string and has nothing to release.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetEntryPoint([In()] ref RobInParams pRip, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        /// <summary>
        /// Takes the payload object and writes the routine name as a string, giving the same output
        /// as GetEntryPoint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEntryPoint([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        /// <summary>
        /// The routine name goes in as a BSTR; there is no out value, so success is known only
        /// because no exception was thrown.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntryPoint([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string routine);
        
        /// <summary>
        /// loadMode is a RobRapidLoadMode enum passed by value. This call reports no module name;
        /// LoadModule2 below takes the same three inputs and additionally writes the name of the
        /// loaded module.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string filePath, [In()] RobRapidLoadMode loadMode);
        
        /// <summary>
        /// moduleName, path and fileName are three BSTR strings in that order. Because all three
        /// share one type, swapping path and fileName still compiles, so argument order has to be
        /// checked by hand.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveModule([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] [MarshalAs(UnmanagedType.BStr)] string path, [In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// Takes only the RobInParams block and a module name; nothing is returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteModule([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName);
        
        /// <summary>
        /// moduleName goes in and the file name comes out through an out BStr, converted to a
        /// managed string by the marshaler.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetModuleFileName([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        /// <summary>
        /// Reads the same module file name from an object payload; its out parameter has the same
        /// type as GetModuleFileName's.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModuleFileName([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        /// <summary>
        /// Counterpart to GetModuleFileName: it takes the module name and the file name, both as
        /// BSTR strings.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetModuleFileName([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        
        /// <summary>
        /// Unlike its neighbors, this takes no RobInParams block: it maps one uint, filterIn, to
        /// another written to filterOut.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPossibleModuleAttributes([In()] uint filterIn, [Out()] out uint filterOut);
        
        /// <summary>
        /// Fills a RobTaskProperties struct through an out parameter; UnpackTaskProperties decodes
        /// the same struct from an object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskProperties([In()] ref RobInParams pRip, [Out()] out RobTaskProperties pProperties);
        
        /// <summary>
        /// The object parameter is named var; it is ordinary C# and marshaled as a VARIANT like the
        /// other Unpack inputs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskProperties([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [Out()] out RobTaskProperties pProperties);
        
        /// <summary>
        /// Writes a routine name as a string, the same output shape as GetEntryPoint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetProductionEntryPoint([In()] ref RobInParams pRip, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        /// <summary>
        /// Same inputs as LoadModule plus an out BStr named pNewModuleName, which makes it the
        /// variant to call when the code needs the loaded module's name afterward.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule2([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string filePath, [In()] RobRapidLoadMode loadMode, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        
        /// <summary>
        /// The RobExecutionMode enum comes back through the retval slot; this enum is also an input
        /// to Start, Start2 and Start3.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode GetExecutionMode([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode UnpackExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// bAllRts is an int, not a bool, so no bool marshaling conversion happens and the integer
        /// goes across as given. pRetPar is [In] [Out] ref, so the struct is copied in and the
        /// callee's changes are copied back for the caller to inspect. The enumerator arrives as an
        /// interface reference wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetServiceRoutines([In()] ref RobInParams pRip, [In()] int bAllRts, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        
        /// <summary>
        /// Takes the object payload where GetServiceRoutines takes RobInParams and bAllRts, and
        /// otherwise has the same pRetPar and enumerator outputs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackServiceRoutines([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        
        /// <summary>
        /// An explicit implementation for IRobRapidTask. A call made through an IRobRapidTask
        /// reference binds here instead of the public Init, because C# chooses an explicit
        /// implementation ahead of a matching public member; the runtime then dispatches through
        /// that interface's COM slot. The explicit members that follow, prefixed with an interface
        /// name, work the same way for their interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// Reached only through an IRobRapidTask reference; the signature matches the public
        /// GetExecutionState exactly, so callers get the same types whichever path they use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.GetExecutionState([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.UnpackExecutionState([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// Like the other IRobRapidTask members, this one cannot be called on a RobRapidTask9Class
        /// variable without first casting to the interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.GetTaskState([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.UnpackTaskState([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// The IRobRapidTask binding for the motion task sync query; the out struct behaves as in
        /// the public member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetMotionTaskSyncState([In()] ref RobInParams pRip, [Out()] out RobTaskMotionSyncState pMotionSyncState);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetMotionPointerSyncState([In()] ref RobInParams pRip, [Out()] out RobTaskMotionSyncState pMotionSyncState);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackMotionTaskSyncState([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] out RobTaskMotionSyncState pMotionSyncState);
        
        /// <summary>
        /// IRobRapidTask binding for the task id query, returning a uint through the retval.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask.GetTaskId([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask.UnpackTaskId([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// IRobRapidTask binding for reading the entry point, with the same BSTR-to-string out
        /// conversion.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetEntryPoint([In()] ref RobInParams pRip, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackEntryPoint([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetEntryPoint([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string routine);
        
        /// <summary>
        /// IRobRapidTask binding for LoadModule with the same three inputs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string filePath, [In()] RobRapidLoadMode loadMode);
        
        /// <summary>
        /// The three string parameters keep the public SaveModule's order, so code switching
        /// between the class and the interface call passes them the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SaveModule([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] [MarshalAs(UnmanagedType.BStr)] string path, [In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.DeleteModule([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName);
        
        /// <summary>
        /// IRobRapidTask binding for reading a module's file name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetModuleFileName([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackModuleFileName([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetModuleFileName([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        
        /// <summary>
        /// IRobRapidTask binding for the filter mapping that takes no RobInParams.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetPossibleModuleAttributes([In()] uint filterIn, [Out()] out uint filterOut);
        
        /// <summary>
        /// IRobRapidTask binding that fills RobTaskProperties through an out parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetTaskProperties([In()] ref RobInParams pRip, [Out()] out RobTaskProperties pProperties);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackTaskProperties([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [Out()] out RobTaskProperties pProperties);
        
        /// <summary>
        /// IRobRapidTask binding for GetProductionEntryPoint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetProductionEntryPoint([In()] ref RobInParams pRip, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        /// <summary>
        /// IRobRapidTask binding for LoadModule2; no explicit GetExecutionMode or
        /// UnpackExecutionMode is declared for IRobRapidTask here, while the IRobRapidTask2 group
        /// below has both.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule2([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string filePath, [In()] RobRapidLoadMode loadMode, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        
        /// <summary>
        /// Takes no RobInParams and writes only a string, so it carries no selector and depends on
        /// the state of this one object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([Out()] [MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        
        /// <summary>
        /// Takes a VARIANT-marshaled object and writes nothing back; it is the setter that pairs
        /// with the string-returning GetLastErrorInfo only by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// [return: MarshalAs(UnmanagedType.BStr)] makes the retval a BSTR that the marshaler turns
        /// into the returned managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProgramName([In()] ref RobInParams pRip);
        
        /// <summary>
        /// Decodes the program name from an object payload and returns it as a string through the
        /// retval, like GetProgramName.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UnpackProgramName([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// Takes the new name as a BSTR and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetProgramName([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string programName);
        
        /// <summary>
        /// Takes a file path and a RobRapidLoadMode, as LoadModule does; LoadProgram2 adds a
        /// RobRapidUnloadAtLoad choice to the same inputs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string programfilePath, [In()] RobRapidLoadMode loadMode);
        
        /// <summary>
        /// Takes only a savePath string; compared with SaveModule there is no separate file name
        /// argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveProgram([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string savePath);
        
        /// <summary>
        /// Takes only the RobInParams block.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnloadProgram([In()] ref RobInParams pRip);
        
        /// <summary>
        /// Takes a path without a RobRapidLoadMode, unlike LoadProgram.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadS4Program([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string programfilePath);
        
        /// <summary>
        /// RegainMode, ExecutionMode, Cycle and PreCheck go in by value. Start2 adds a
        /// RobStopAtBreakpoint argument and Start3 adds a RobUseTSPState after that, with the first
        /// five parameters unchanged, so moving to a later variant means appending arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In()] ref RobInParams pRip, [In()] RobRegainMode RegainMode, [In()] RobExecutionMode ExecutionMode, [In()] uint Cycle, [In()] RobStartPreCheck PreCheck);
        
        /// <summary>
        /// Counterpart to Start; Stop3 below adds the same RobUseTSPState argument that Start3
        /// adds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In()] ref RobInParams pRip, [In()] RobStopMode StopMode);
        
        /// <summary>
        /// Takes only the RobInParams block and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In()] ref RobInParams pRip);
        
        /// <summary>
        /// Writes the cycle value as a uint, the same type that Start and SetCycle take as Cycle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([In()] ref RobInParams pRip, [Out()] out uint pCycle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] out uint pCycle);
        
        /// <summary>
        /// Cycle is a uint, so a negative int from the caller must be cast and would wrap to a
        /// large value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([In()] ref RobInParams pRip, [In()] uint Cycle);
        
        /// <summary>
        /// RobPos goes in by value together with a module name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetToPosition([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] RobPos pos);
        
        /// <summary>
        /// Takes a routine name, whereas SetToRoutineByURL further down takes a url string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutine([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string routineName);
        
        /// <summary>
        /// Same parameters as SetToRoutine; only the COM method called differs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineAtUserLevel([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string routineName);
        
        /// <summary>
        /// step is a signed int, so negative values can be passed; how the sign is treated is
        /// decided on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref RobInParams pRip, [In()] int step);
        
        /// <summary>
        /// Writes a RobExecutionLevel through an out parameter; GetActivationRecord also writes
        /// this type for a chosen stack frame.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetExecutionLevel([In()] ref RobInParams pRip, [Out()] out RobExecutionLevel pLevel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionLevel([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobExecutionLevel pLevel);
        
        /// <summary>
        /// GetPosition, GetPrevPosition and GetMotionPointer all write a RobPCP, and UnpackPosition
        /// is the only decoder declared with that lone output, serving all three data shapes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP);
        
        /// <summary>
        /// Same signature as GetPosition; only the COM method reached differs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPrevPosition([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP);
        
        /// <summary>
        /// Writes the same RobPCP type as GetPosition.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointer([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP);
        
        /// <summary>
        /// Decodes a RobPCP from an object payload; UnpackPosition2 also reports a
        /// RobExecutionType.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobPCP pPCP);
        
        /// <summary>
        /// Takes only the RobInParams block and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AbortExecutionLevel([In()] ref RobInParams pRip);
        
        /// <summary>
        /// Writes a RobInstructionStatus struct through an out parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetInstructionStatus([In()] ref RobInParams pRip, [Out()] out RobInstructionStatus pInstrStatus);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackInstructionStatus([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobInstructionStatus pInstrStatus);
        
        /// <summary>
        /// pRetPar is [In] [Out] ref and the build errors arrive as an IRobEnumBuildErrors
        /// interface wrapped by the runtime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastBuildErrors([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        
        /// <summary>
        /// Unlike the other Unpack methods, pRetPar here is out rather than [In] [Out] ref, so the
        /// caller's value is not sent in and the struct is only written by the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBuildErrors([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] out RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        
        /// <summary>
        /// Takes only the RobInParams block; GetLastBuildErrors is the declared way to read errors
        /// back afterward.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Build([In()] ref RobInParams pRip);
        
        /// <summary>
        /// Writes a RobSymbolPropertiesEx and a separate uint, pCC, together; GetSymbolProperties2
        /// writes the wider RobSymbolPropertiesEx2 with the same pCC.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [Out()] out RobSymbolPropertiesEx pProps, [Out()] out uint pCC);
        
        /// <summary>
        /// Decodes the same two outputs as GetSymbolProperties from an object payload.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [Out()] out RobSymbolPropertiesEx pProps, [Out()] out uint pCC);
        
        /// <summary>
        /// symbolURL picks the symbol; the results come back as an IEnumRobSymbol enumerator plus
        /// pCC, and pRetPar is copied both ways.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// Same parameter shape as GetRoutineParameters, reaching a different COM method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// Takes every filter at once: SearchProps, a dataType string, a types uint and a regExp
        /// string. The By* variants below each take a subset of these, and SearchSymbols2 adds a
        /// blockTypes uint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] [MarshalAs(UnmanagedType.BStr)] string dataType, [In()] uint types, [In()] [MarshalAs(UnmanagedType.BStr)] string regExp, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// Filters only by the types uint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] uint types, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// Filters only by the regExp string, whose syntax is interpreted on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] [MarshalAs(UnmanagedType.BStr)] string regExp, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// Filters only by the dataType string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] [MarshalAs(UnmanagedType.BStr)] string dataType, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// Takes both dataType and regExp but no types uint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] [MarshalAs(UnmanagedType.BStr)] string dataType, [In()] [MarshalAs(UnmanagedType.BStr)] string regExp, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// key is a signed int, unlike the uint type filters used by the other search calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] int key, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// The one declared decoder whose outputs match every search variant: IEnumRobSymbol,
        /// pRetPar and pCC.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// Both structs go in by reference and the uint cookie comes back; it is the only value
        /// this call gives that has the same type as Unsubscribe's second argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In()] ref RobInParams prin, [In()] ref RobEventParams pRep, [Out()] out uint cookie);
        
        /// <summary>
        /// dw is a uint, the same type as the cookie written by Subscribe.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In()] ref RobInParams prin, [In()] uint dw);
        
        /// <summary>
        /// The pick list heads come back through an IRobEnumPickListHead enumerator; pRetPar is
        /// copied both ways.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickListHead([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickListHead([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        
        /// <summary>
        /// picklist is a uint that chooses a list, and the entries come back through
        /// IRobEnumPickList.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickList([In()] ref RobInParams pRip, [In()] uint picklist, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickList([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        
        /// <summary>
        /// pCalibPoints is a reference to one RobTypePose and nCalibPoints is a separate int count;
        /// the signature does not tie them together, so the caller keeps them in step. Outputs are
        /// the computed pose plus three float error values named max, min and mean.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCP([In()] ref RobInParams rip, [In()] ref RobTypePose pCalibPoints, [In()] int nCalibPoints, [In()] float tolerance, [Out()] out RobTypePose pTcp, [Out()] out float pMaxErr, [Out()] out float pMinErr, [Out()] out float pMeanErr);
        
        /// <summary>
        /// Decodes the pose and the three float errors from an object payload, with the same
        /// outputs as CalibrateTCP.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCP([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData, [Out()] out RobTypePose pTcp, [Out()] out float pMaxErr, [Out()] out float pMinErr, [Out()] out float pMeanErr);
        
        /// <summary>
        /// Same as CalibrateTCP except that there is no tolerance input.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryTCP([In()] ref RobInParams rip, [In()] ref RobTypePose pCalibPoints, [In()] int nCalibPoints, [Out()] out RobTypePose pStationaryTcp, [Out()] out float pMaxErr, [Out()] out float pMinErr, [Out()] out float pMeanErr);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryTCP([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData, [Out()] out RobTypePose pStationaryTcp, [Out()] out float pMaxErr, [Out()] out float pMinErr, [Out()] out float pMeanErr);
        
        /// <summary>
        /// Takes the points and count and returns only a pose, without error values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolZ([In()] ref RobInParams rip, [In()] ref RobTypePose pCalibPoints, [In()] int nCalibPoints, [Out()] out RobTypePose pToolZ);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolZ([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData, [Out()] out RobTypePose pToolZ);
        
        /// <summary>
        /// Same shape as CalibrateToolZ.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolXZ([In()] ref RobInParams rip, [In()] ref RobTypePose pCalibPoints, [In()] int nCalibPoints, [Out()] out RobTypePose pToolXZ);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolXZ([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData, [Out()] out RobTypePose pToolXZ);
        
        /// <summary>
        /// Same shape as CalibrateToolXZ.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryToolXZ([In()] ref RobInParams rip, [In()] ref RobTypePose pCalibPoints, [In()] int nCalibPoints, [Out()] out RobTypePose pStationaryToolXZ);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryToolXZ([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData, [Out()] out RobTypePose pStationaryToolXZ);
        
        /// <summary>
        /// Takes two point references, pCalibPoints and pCalibPoints2, but a single nCalibPoints,
        /// so one count describes both.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateDisplacement([In()] ref RobInParams rip, [In()] ref RobTypePose pCalibPoints, [In()] ref RobTypePose pCalibPoints2, [In()] int nCalibPoints, [Out()] out RobTypePose pDisplacement, [Out()] out float pMaxErr, [Out()] out float pMinErr, [Out()] out float pMeanErr);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDisplacement([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData, [Out()] out RobTypePose pDisplacement, [Out()] out float pMaxErr, [Out()] out float pMinErr, [Out()] out float pMeanErr);
        
        /// <summary>
        /// XOrigin is an int that goes in next to the point count.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateUser([In()] ref RobInParams rip, [In()] ref RobTypePose pCalibPoints, [In()] int nCalibPoints, [In()] int XOrigin, [Out()] out RobTypePose pUser);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackUser([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData, [Out()] out RobTypePose pUser);
        
        /// <summary>
        /// pUser is an input pose here, the same type that CalibrateUser writes as its output.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateObject([In()] ref RobInParams rip, [In()] ref RobTypePose pUser, [In()] ref RobTypePose pCalibPoints, [In()] int nCalibPoints, [In()] int XOrigin, [Out()] out RobTypePose pObject);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackObject([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData, [Out()] out RobTypePose pObject);
        
        /// <summary>
        /// The mechanical units come back through an IRobEnumMechUnits enumerator; pRetPar is
        /// copied both ways.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechUnits([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnits([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        
        /// <summary>
        /// Writes the target as a string, not a struct; GetRobTarget2 adds tool and wobj inputs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget([In()] ref RobInParams pRip, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        /// <summary>
        /// Decodes a RobRapidChangeInfo from an object; no Get method with this output is declared,
        /// and UnpackRapidTaskChange2 writes the wider RobRapidChangeInfo2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [Out()] out RobRapidChangeInfo pChangeInfo);
        
        /// <summary>
        /// Writes a uint named pCC, the same output name used by the symbol calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskStructuralChangeCount([In()] ref RobInParams pRip, [Out()] out uint pCC);
        
        /// <summary>
        /// Decodes that uint from an object payload.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackChangeCount([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [Out()] out uint pCC);
        
        /// <summary>
        /// The IRobRapidTask2 explicit group repeats the IRobRapidTask signatures and adds
        /// GetExecutionMode and UnpackExecutionMode at its end.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask2.GetExecutionState([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask2.UnpackExecutionState([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// IRobRapidTask2 binding for GetTaskState, returning the enum through the retval.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask2.GetTaskState([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask2.UnpackTaskState([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetMotionTaskSyncState([In()] ref RobInParams pRip, [Out()] out RobTaskMotionSyncState pMotionSyncState);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetMotionPointerSyncState([In()] ref RobInParams pRip, [Out()] out RobTaskMotionSyncState pMotionSyncState);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackMotionTaskSyncState([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] out RobTaskMotionSyncState pMotionSyncState);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask2.GetTaskId([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask2.UnpackTaskId([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// IRobRapidTask2 binding for reading the entry point as a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetEntryPoint([In()] ref RobInParams pRip, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackEntryPoint([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SetEntryPoint([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string routine);
        
        /// <summary>
        /// IRobRapidTask2 binding for LoadModule.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.LoadModule([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string filePath, [In()] RobRapidLoadMode loadMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SaveModule([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] [MarshalAs(UnmanagedType.BStr)] string path, [In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.DeleteModule([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetModuleFileName([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackModuleFileName([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.SetModuleFileName([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetPossibleModuleAttributes([In()] uint filterIn, [Out()] out uint filterOut);
        
        /// <summary>
        /// IRobRapidTask2 binding that fills RobTaskProperties.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetTaskProperties([In()] ref RobInParams pRip, [Out()] out RobTaskProperties pProperties);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.UnpackTaskProperties([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [Out()] out RobTaskProperties pProperties);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.GetProductionEntryPoint([In()] ref RobInParams pRip, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        /// <summary>
        /// IRobRapidTask2 binding for LoadModule2 with its out module name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask2.LoadModule2([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string filePath, [In()] RobRapidLoadMode loadMode, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        
        /// <summary>
        /// IRobRapidTask2 binding for GetExecutionMode, which the IRobRapidTask group does not
        /// include.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.GetExecutionMode([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern RobExecutionMode IRobRapidTask2.UnpackExecutionMode([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// The IRobRapidProgram2 explicit group mirrors the public program members, so program
        /// calls made through IRobRapidProgram2 bind here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram2.GetProgramName([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram2.UnpackProgramName([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.SetProgramName([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string programName);
        
        /// <summary>
        /// IRobRapidProgram2 binding for LoadProgram with the same path and load mode.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.LoadProgram([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string programfilePath, [In()] RobRapidLoadMode loadMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.SaveProgram([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string savePath);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.UnloadProgram([In()] ref RobInParams pRip);
        
        /// <summary>
        /// IRobRapidProgram2 binding for LoadS4Program, taking only a path.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.LoadS4Program([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string programfilePath);
        
        /// <summary>
        /// Same as LoadProgram plus a RobRapidUnloadAtLoad enum passed by value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram2([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string programfilePath, [In()] RobRapidLoadMode loadMode, [In()] RobRapidUnloadAtLoad unload);
        
        /// <summary>
        /// Takes only the RobInParams block and returns nothing; RestoreToOriginal has the same
        /// shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CommitToCurrent([In()] ref RobInParams pRip);
        
        /// <summary>
        /// Same signature as CommitToCurrent; only the COM method reached differs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreToOriginal([In()] ref RobInParams pRip);
        
        /// <summary>
        /// The IRobPCP2 explicit group repeats the program pointer members; GetPosition2 and
        /// UnpackPosition2 right after it are public.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToPosition([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] RobPos pos);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToRoutine([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string routineName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToRoutineAtUserLevel([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string routineName);
        
        /// <summary>
        /// IRobPCP2 binding for Move with the signed step.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.Move([In()] ref RobInParams pRip, [In()] int step);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetExecutionLevel([In()] ref RobInParams pRip, [Out()] out RobExecutionLevel pLevel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackExecutionLevel([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobExecutionLevel pLevel);
        
        /// <summary>
        /// IRobPCP2 binding for GetPosition.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetPosition([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetPrevPosition([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetMotionPointer([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackPosition([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobPCP pPCP);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.AbortExecutionLevel([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetInstructionStatus([In()] ref RobInParams pRip, [Out()] out RobInstructionStatus pInstrStatus);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackInstructionStatus([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobInstructionStatus pInstrStatus);
        
        /// <summary>
        /// Same as GetPosition plus an out RobExecutionType; GetExecutionType returns that type
        /// without the position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition2([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP, [Out()] out RobExecutionType pExecType);
        
        /// <summary>
        /// Decodes both the RobPCP and the RobExecutionType from one object payload.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition2([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobPCP pPCP, [Out()] out RobExecutionType pExecType);
        
        /// <summary>
        /// Takes a module name and RobPos, and also writes a RobPosExt, which GetActivationRecord
        /// writes too.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetBreakpoint([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] RobPos pos, [Out()] out RobPosExt pPosExt);
        
        /// <summary>
        /// Decodes only the RobPosExt from an object payload.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSetBreakpoint([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] out RobPosExt pPosExt);
        
        /// <summary>
        /// Takes the same module name and RobPos as SetBreakpoint but writes nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearBreakpoint([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] RobPos pos);
        
        /// <summary>
        /// The breakpoints come back through an IRobEnumBreakpoint enumerator; pRetPar is copied
        /// both ways.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllBreakpoints([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllBreakpoints([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);
        
        /// <summary>
        /// Takes only the RobInParams block.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearAllBreakpoints([In()] ref RobInParams pRip);
        
        /// <summary>
        /// stackFrame is a signed int choosing the frame. The call writes four outputs: two
        /// strings, a RobPosExt and a RobExecutionLevel.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetActivationRecord([In()] ref RobInParams pRip, [In()] int stackFrame, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, [Out()] out RobPosExt pPCPPos, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pStackURL, [Out()] out RobExecutionLevel pExecLevel);
        
        /// <summary>
        /// Decodes the same four outputs from one object payload.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackActivationRecord([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, [Out()] out RobPosExt pPCPPos, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pStackURL, [Out()] out RobExecutionLevel pExecLevel);
        
        /// <summary>
        /// The IRobExecution2 explicit group repeats Start, Stop and the cycle members; Start2
        /// after it is public.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.Start([In()] ref RobInParams pRip, [In()] RobRegainMode RegainMode, [In()] RobExecutionMode ExecutionMode, [In()] uint Cycle, [In()] RobStartPreCheck PreCheck);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.Stop([In()] ref RobInParams pRip, [In()] RobStopMode StopMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.ResetPCP([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.GetCycle([In()] ref RobInParams pRip, [Out()] out uint pCycle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.UnpackCycle([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] out uint pCycle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.SetCycle([In()] ref RobInParams pRip, [In()] uint Cycle);
        
        /// <summary>
        /// Same as Start plus a RobStopAtBreakpoint argument at the end.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Start2([In()] ref RobInParams pRip, [In()] RobRegainMode RegainMode, [In()] RobExecutionMode ExecutionMode, [In()] uint Cycle, [In()] RobStartPreCheck PreCheck, [In()] RobStopAtBreakpoint StopAtBreakpoint);
        
        /// <summary>
        /// The IRobRapidSymbolSearch2 explicit group binds the full set of search calls for that
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbols([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] [MarshalAs(UnmanagedType.BStr)] string dataType, [In()] uint types, [In()] [MarshalAs(UnmanagedType.BStr)] string regExp, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsBySymbolTypes([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] uint types, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByRegularExpression([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] [MarshalAs(UnmanagedType.BStr)] string regExp, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataType([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] [MarshalAs(UnmanagedType.BStr)] string dataType, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataTypeAndRegExp([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] [MarshalAs(UnmanagedType.BStr)] string dataType, [In()] [MarshalAs(UnmanagedType.BStr)] string regExp, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// IRobRapidSymbolSearch2 binding for the int key search.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByClassificationKey([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] int key, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// IRobRapidSymbolSearch2 binding for the shared search decoder.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.UnpackSearchSymbols([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// Same as SearchSymbols except that the types uint is named symbolTypes and a blockTypes
        /// uint is inserted after regExp; both are uint, so passing them in the wrong order still
        /// compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols2([In()] ref RobInParams pRip, [In()] RobSymbolSearchProperties SearchProps, [In()] [MarshalAs(UnmanagedType.BStr)] string dataType, [In()] uint symbolTypes, [In()] [MarshalAs(UnmanagedType.BStr)] string regExp, [In()] uint blockTypes, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// Takes a symbol url and two check enums by value; ModifyPositionBySymbol2 adds an int
        /// AllowDeact.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyPositionBySymbol([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [In()] RobModPosLimitCheck limitCheck, [In()] RobModPosMecUnitCheck modPosMecUnitCheck);
        
        /// <summary>
        /// The IRobPCP3 explicit group repeats the IRobPCP2 members and adds GetPosition2 and
        /// UnpackPosition2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.SetToPosition([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] RobPos pos);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.SetToRoutine([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string routineName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.SetToRoutineAtUserLevel([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string routineName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.Move([In()] ref RobInParams pRip, [In()] int step);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetExecutionLevel([In()] ref RobInParams pRip, [Out()] out RobExecutionLevel pLevel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackExecutionLevel([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobExecutionLevel pLevel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPosition([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPrevPosition([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetMotionPointer([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackPosition([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobPCP pPCP);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.AbortExecutionLevel([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetInstructionStatus([In()] ref RobInParams pRip, [Out()] out RobInstructionStatus pInstrStatus);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackInstructionStatus([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobInstructionStatus pInstrStatus);
        
        /// <summary>
        /// IRobPCP3 binding for GetPosition2 with the extra RobExecutionType output.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.GetPosition2([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP, [Out()] out RobExecutionType pExecType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP3.UnpackPosition2([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobPCP pPCP, [Out()] out RobExecutionType pExecType);
        
        /// <summary>
        /// Takes a url string where SetToRoutine takes a routine name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineByURL([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// The IRobRapidMotionInfo2 explicit group binds the mechanical unit and robot target
        /// members for that interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetMechUnits([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackMechUnits([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.GetRobTarget([In()] ref RobInParams pRip, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo2.UnpackRobTarget([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        /// <summary>
        /// tool and wobj go in as BSTR strings and the target comes back as a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget2([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string tool, [In()] [MarshalAs(UnmanagedType.BStr)] string wobj, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        /// <summary>
        /// Decodes the target string from an object payload.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget2([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        /// <summary>
        /// Writes the joint target as a string through an out BStr.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointTarget([In()] ref RobInParams pRip, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointTarget([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        
        /// <summary>
        /// The IRobExecution3 explicit group repeats the execution members up to Start2; Start3 and
        /// Stop3 are public.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.Start([In()] ref RobInParams pRip, [In()] RobRegainMode RegainMode, [In()] RobExecutionMode ExecutionMode, [In()] uint Cycle, [In()] RobStartPreCheck PreCheck);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.Stop([In()] ref RobInParams pRip, [In()] RobStopMode StopMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.ResetPCP([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.GetCycle([In()] ref RobInParams pRip, [Out()] out uint pCycle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.UnpackCycle([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] out uint pCycle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.SetCycle([In()] ref RobInParams pRip, [In()] uint Cycle);
        
        /// <summary>
        /// IRobExecution3 binding for Start2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.Start2([In()] ref RobInParams pRip, [In()] RobRegainMode RegainMode, [In()] RobExecutionMode ExecutionMode, [In()] uint Cycle, [In()] RobStartPreCheck PreCheck, [In()] RobStopAtBreakpoint StopAtBreakpoint);
        
        /// <summary>
        /// Same as Start2 plus a RobUseTSPState named AllTasksByTSP at the end.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Start3([In()] ref RobInParams pRip, [In()] RobRegainMode RegainMode, [In()] RobExecutionMode ExecutionMode, [In()] uint Cycle, [In()] RobStartPreCheck PreCheck, [In()] RobStopAtBreakpoint StopAtBreakpoint, [In()] RobUseTSPState AllTasksByTSP);
        
        /// <summary>
        /// Same as Stop plus the same RobUseTSPState argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Stop3([In()] ref RobInParams pRip, [In()] RobStopMode StopMode, [In()] RobUseTSPState AllTasksByTSP);
        
        /// <summary>
        /// The IRobRapidMotionInfo3 explicit group repeats the IRobRapidMotionInfo2 members plus
        /// GetRobTarget2, UnpackRobTarget2 and the joint target pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetMechUnits([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackMechUnits([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetRobTarget([In()] ref RobInParams pRip, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackRobTarget([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        /// <summary>
        /// IRobRapidMotionInfo3 binding for GetRobTarget2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetRobTarget2([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string tool, [In()] [MarshalAs(UnmanagedType.BStr)] string wobj, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackRobTarget2([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.GetJointTarget([In()] ref RobInParams pRip, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidMotionInfo3.UnpackJointTarget([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
        
        /// <summary>
        /// cElems is a separate int and pJointState is an [In] [Out] reference to a single
        /// RobJointState. The signature does not link the count to any storage, so the caller is
        /// responsible for their agreement.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetExternalJointState([In()] ref RobInParams rip, [In()] int cElems, [In()] [Out()] ref RobJointState pJointState);
        
        /// <summary>
        /// Unlike the other Unpack methods, the object goes in by value rather than by ref, so
        /// there is no VARIANT reference for the callee to write through. The joint state is [In]
        /// [Out] with its count passed separately.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExternalJointState([In()] [MarshalAs(UnmanagedType.Struct)] object @var, [In()] int cElems, [In()] [Out()] ref RobJointState pJointState);
        
        /// <summary>
        /// IRobModifyPosition2 binding for ModifyPositionBySymbol.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobModifyPosition2.ModifyPositionBySymbol([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [In()] RobModPosLimitCheck limitCheck, [In()] RobModPosMecUnitCheck modPosMecUnitCheck);
        
        /// <summary>
        /// AllowDeact is an int rather than a bool, so the value crosses the boundary without a
        /// bool conversion.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyPositionBySymbol2([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [In()] RobModPosLimitCheck limitCheck, [In()] RobModPosMecUnitCheck modPosMecUnitCheck, [In()] int AllowDeact);
        
        /// <summary>
        /// The IRobRapidSymbolInfo2 explicit group repeats the symbol info members for that
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetSymbolProperties([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [Out()] out RobSymbolPropertiesEx pProps, [Out()] out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackSymbolProperties([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [Out()] out RobSymbolPropertiesEx pProps, [Out()] out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRoutineParameters([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRoutineParameters([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// IRobRapidSymbolInfo2 binding for GetRecordComponents.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRecordComponents([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRecordComponents([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [Out()] [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, [Out()] out uint pCC);
        
        /// <summary>
        /// Writes RobSymbolPropertiesEx2 where GetSymbolProperties writes RobSymbolPropertiesEx,
        /// with the same symbolURL input and pCC output.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties2([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string symbolURL, [Out()] out RobSymbolPropertiesEx2 pProps, [Out()] out uint pCC);
        
        /// <summary>
        /// Decodes the wider properties struct and pCC from an object payload.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties2([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [Out()] out RobSymbolPropertiesEx2 pProps, [Out()] out uint pCC);
        
        /// <summary>
        /// The IRobRapidChangeInfo2 explicit group binds the change info members for that
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidChangeInfo2.UnpackRapidTaskChange([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [Out()] out RobRapidChangeInfo pChangeInfo);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidChangeInfo2.GetTaskStructuralChangeCount([In()] ref RobInParams pRip, [Out()] out uint pCC);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobRapidChangeInfo2.UnpackChangeCount([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [Out()] out uint pCC);
        
        /// <summary>
        /// Writes RobRapidChangeInfo2, the wider struct, where UnpackRapidTaskChange writes
        /// RobRapidChangeInfo.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange2([In()] [MarshalAs(UnmanagedType.Struct)] ref object var, [Out()] out RobRapidChangeInfo2 pChangeInfo);
        
        /// <summary>
        /// The IRobPCP4 explicit group repeats the IRobPCP3 members and adds SetToRoutineByURL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.SetToPosition([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] RobPos pos);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.SetToRoutine([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string routineName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.SetToRoutineAtUserLevel([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string routineName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.Move([In()] ref RobInParams pRip, [In()] int step);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetExecutionLevel([In()] ref RobInParams pRip, [Out()] out RobExecutionLevel pLevel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.UnpackExecutionLevel([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobExecutionLevel pLevel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetPosition([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetPrevPosition([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetMotionPointer([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.UnpackPosition([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobPCP pPCP);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.AbortExecutionLevel([In()] ref RobInParams pRip);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetInstructionStatus([In()] ref RobInParams pRip, [Out()] out RobInstructionStatus pInstrStatus);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.UnpackInstructionStatus([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobInstructionStatus pInstrStatus);
        
        /// <summary>
        /// IRobPCP4 binding for GetPosition2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.GetPosition2([In()] ref RobInParams pRip, [Out()] out RobPCP pPCP, [Out()] out RobExecutionType pExecType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.UnpackPosition2([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobPCP pPCP, [Out()] out RobExecutionType pExecType);
        
        /// <summary>
        /// IRobPCP4 binding for SetToRoutineByURL, the last explicit member in this group.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPCP4.SetToRoutineByURL([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// Writes only the RobExecutionType, without the position that GetPosition2 also returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetExecutionType([In()] ref RobInParams pRip, [Out()] out RobExecutionType pExecType);
        
        /// <summary>
        /// Decodes the RobExecutionType from an object payload, the same type UnpackPosition2 also
        /// writes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionType([In()] [MarshalAs(UnmanagedType.Struct)] ref object data, [Out()] out RobExecutionType pExecType);
    }
}
