namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The class exposes the IRobRapidTask interface. It is used to access the RAPID execution system and it allows operations such as start and stop execution, reset the program pointer, or retrieve information about the execution system. You should create a Task object for each RAPID task in the RAPID program of the controller.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BBD5B1EB-069A-42F0-AA9C-060DD37B39C3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib._IRobObjectEvents\0\0")]
    public class RobRapidTask2Class : IRobRapidTask2, RobRapidTask2, _IRobObjectEvents_Event, IRobRapidTask, IRobHelperBase, IRobRapidProgram, IRobExecution, IRobPCP, IRobBuildInfo, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobPickList, IRobFrameCalibration, IRobRapidMotionInfo, IRobRapidChangeInfo, IRobRapidProgram2, ITunedDataProgram, IRobPCP2 {
        /// <summary>
        /// Initializes the object with the specified path
        /// </summary>
        /// <param name="url">[in] Specifies path, e.g. "/RAPID/T_ROB1"</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Parameter "url" is a string that defines the path of the object that shall be initialized
        ///      valid path examples: "/RAPID/T_ROB1"
        ///
        ///  - The path of the object depends on the physical object from the physical environment that shall be addressed (e.g. "T_ROB1")
        ///    and from the domain (e.g. RAPID).
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// Returns an object that indicates the execution state
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - The execution state of a task can be either running or stopped.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState GetExecutionState([In] ref RobInParams pRip);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobExecutionStateChanged onto an  RobExecutionState enumerator
        /// </summary>
        /// <param name="pvData">[in] Specifies  the outData parameter received by the RobExecutionStateChanged event</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the robot object interface when receiving a  RobExecutionStateChanged event and processing  the outData parameter of this message. Use the extracted
        ///    data value for your own application.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionState UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// Returns an object that indicates the state of the RAPID task
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState GetTaskState([In] ref RobInParams pRip);
        
        /// <summary>
        /// Translates,  in an asynchronous callback, a data value received with the RobTaskStateChanged onto an RobTaskState enumerator
        /// </summary>
        /// <param name="pvData">[in] Specifies the outData parameter received by the RobTaskStateChanged event</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the rob object interface when receiving a  RobTaskStateChanged event and processing the outData parameter of this message. Use the extracted
        ///    data value for your own application.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobTaskState UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// Returns the MotionTaskSyncState of the task
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="pMotionSyncState">[out, retval] Pointer to the retrieved RobTaskMotionSyncState object</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        
        /// <summary>
        /// Returns the MotionPointerSyncState of the task
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="pMotionSyncState">[out, retval] Pointer to retrieved RobTaskMotionSyncState object</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - The difference between MotionTaskSyncState and MotionPointerSyncState is that MotionTaskSyncState considers if the task is in or out of sync. MotionPointerSyncState only focuses on 
        ///    if the program pointer is in or out of sync when entering or leaving the robot position.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobTaskMotionSyncStateChanged onto an RobInstructionResult enumerator.
        /// </summary>
        /// <param name="pData">[in] Specifies the outData parameter received by the RobTaskMotionSyncStateChanged event</param>
        /// <param name="pMotionSyncState">[out, retval] Pointer receiving the unpacked data</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        
        /// <summary>
        /// Returns the task identifier
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetTaskId([In] ref RobInParams pRip);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with the RobTaskStateChanged or RobInstructionResultChanged events
        /// </summary>
        /// <param name="pData">[in] Specifies the data value received by the RobTaskStateChanged or RobInstructionResultChanged event</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the IRobProcCallExtension interface when receiving a RobTaskStateChanged or RobInstructionResultChanged event  and
        ///    processing the inData parameter of this message.
        ///
        ///  - Note that this command is only applicable for ACC server messages.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// Gets the name of the current entry point routine
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="pRoutine">[out, retval] Pointer to a string parameter where the current entry point name is stored</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Name of the current routine, e.g. "main".
        ///
        ///  - Refer to IRobRapidTask::SetEntryPoint.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEntryPoint([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobEntryPointChanged onto a BSTR value
        /// </summary>
        /// <param name="data">[in] Specifies the outData parameter received by the RobEntryPointChanged event</param>
        /// <param name="pRoutine">[out, retval] Pointer to a string parameter where the current entry point name is stored</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the rob object interface when receiving a RobEntryPointChanged event  and processing the outData parameter of this message.
        ///    Use the extracted data value for your own application.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        /// <summary>
        /// Sets the name of the entry routine
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="routine">[in] Specifies the name of the entry point routine</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - In default, the PP is located at the first instruction in the entry point routine after a task reset (ResetPP).
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        
        /// <summary>
        /// Loads a RAPID module into a task
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="filePath">[in] Specifies the path and name of the module file, e.g. "HOME/test.mod"</param>
        /// <param name="loadMode">[in] Specifies the way RAPID symbols already known in the controller are handled; Refer to RobRapidLoadMode</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - The file ending for a RAPID  module file is *.MOD.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        
        /// <summary>
        /// Stores a copy of a  module residing in the task to a specified directory
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="moduleName">[in] Specifies the name of the module, e.g. "testmodule"</param>
        /// <param name="path">[in] Specifies the path of the module, e.g. "RAPID/T_ROB1/TESTCELL/"</param>
        /// <param name="fileName">[in] Specifies the file name, e.g. "testmodule"</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - The file ending for a RAPID  module file is *.MOD.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// Removes a module from a task
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="moduleName">[in] Specifies the module name, e.g "testmodule"</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        
        /// <summary>
        /// Returns the physical file name of a module
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="moduleName">[in] Specifies the module name, e.g. "testmodule"</param>
        /// <param name="pModuleFileName">[out, retval] Pointer to a string parameter where the physical file name is stored, e.g. "F1:/test/test.mod"</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - The file ending for a RAPID  module file is *.MOD.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [Out, MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        /// <summary>
        /// Translates, after reception of the RobCurModuleFileChanged event, the event message into a string with the physical module name
        /// </summary>
        /// <param name="data">[in] Specifies the outData parameter received by the RobCurModuleFileChanged event</param>
        /// <param name="pModuleFileName">[out, retval] Pointer to a string parameter where the module file name is stored</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        /// <summary>
        /// Sets the file name of the module
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="moduleName">[in] Specifies the module name</param>
        /// <param name="moduleFileName">[in] Specifies the physical module file name. For valid formats, refer to information in Remarks</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this method only after RobRapidLoadMode_File has been specified in RobRapidTask::LoadModule.
        ///
        ///  - The file ending for a RAPID  module file is *.MOD.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        
        /// <summary>
        /// Returns the attributes that the module shall be stored with
        /// </summary>
        /// <param name="filterIn">[in] Specifies the filter for module attributes. For valid formats, refer to information in Remarks</param>
        /// <param name="filterOut">[out] Pointer to the requested module attribute filter mask</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        
        /// <summary>
        /// Retrieves current fixed task properties
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pProperties">[out, retval] Pointer to a RobTaskProperties structure receiving task attributes; refer to RobTaskProperties</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobTaskMainAttribChanged onto a RobTaskProperties parameter
        /// </summary>
        /// <param name="var">[in] Specifies the outData parameter received by the RobCondChanged event</param>
        /// <param name="pProperties">[out, retval] Pointer to a RobTaskProperties structure receiving task attributes</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object @var, out RobTaskProperties pProperties);
        
        /// <summary>
        /// Gets the name of the production entry point
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="pRoutine">[out, retval] Pointer to a string parameter where the production entry point name is stored</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProductionEntryPoint([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        /// <summary>
        /// Loads a module into a task and allows changing the module's name
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="filePath">[in] Specifies the path and file name of the module file, e.g. "HOME/test.mod"</param>
        /// <param name="loadMode">[in] Specifies the way RAPID symbols already known in the controller are handled. Refer to RobRapidLoadMode</param>
        /// <param name="pNewModuleName">[out, retval] Pointer to a string parameter where the name of the new RAPID module is stored</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - The file ending for a RAPID module file is *.MOD.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [Out, MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        
        /// <summary>
        /// Returns an object that indicates the execution mode
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobExecutionModeChanged onto an RobExecutionState enumerator
        /// </summary>
        /// <param name="pvData">[in] Specifies the outData parameter received by the RobExecutionModeChanged event</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the rob object interface when receiving a RobExecutionModeChanged event  and processing the outData parameter of this message.
        ///    Use the extracted data value for your own application.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RobExecutionMode UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// Explicit implementation of IRobRapidTask.Init. A call made through an IRobRapidTask
        /// reference lands here, and a call on the class reference lands on the public virtual
        /// Init. Both reach the same COM method, so the two overloads must keep identical parameter
        /// types and marshaling attributes. If this signature drifts from the interface
        /// declaration, the class no longer implements the interface and compilation fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Explicit IRobRapidTask.GetExecutionState. RobInParams is passed by reference, so the
        /// native side receives a pointer to the caller's structure. No PreserveSig is declared, so
        /// a failing HRESULT surfaces as a COMException, and any success code other than S_OK
        /// cannot be seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.GetExecutionState([In] ref RobInParams pRip);
        /// <summary>
        /// Explicit IRobRapidTask.UnpackExecutionState. UnmanagedType.Struct on an object parameter
        /// marshals it as a VARIANT. The event's outData must be passed back in unchanged, boxed as
        /// received, so the native side can read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobExecutionState IRobRapidTask.UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// Explicit IRobRapidTask.GetTaskState. It returns the enum directly as the COM retval, and
        /// a failing HRESULT is raised as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.GetTaskState([In] ref RobInParams pRip);
        /// <summary>
        /// Explicit IRobRapidTask.UnpackTaskState. The VARIANT must come from the matching
        /// task-state event; data from another event type is read as whatever the native side
        /// expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern RobTaskState IRobRapidTask.UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        /// <summary>
        /// Explicit IRobRapidTask.GetMotionTaskSyncState. The out struct is filled by the native
        /// call and copied back into managed memory, so later calls do not change an earlier
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        /// <summary>
        /// Explicit IRobRapidTask.GetMotionPointerSyncState. It shares the RobTaskMotionSyncState
        /// out type with GetMotionTaskSyncState, so the two results can be compared directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        /// <summary>
        /// Explicit IRobRapidTask.UnpackMotionTaskSyncState. The data VARIANT is passed by
        /// reference, and the state comes back through an out parameter rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        /// <summary>
        /// Explicit IRobRapidTask.GetTaskId. The id is an unsigned 32-bit value, so keep it in
        /// uint. Casting it to int changes the sign of values above int.MaxValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask.GetTaskId([In] ref RobInParams pRip);
        /// <summary>
        /// Explicit IRobRapidTask.UnpackTaskId. It returns the same uint id type as GetTaskId, so
        /// ids from events and from direct reads can be compared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern uint IRobRapidTask.UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// Explicit IRobRapidTask.GetEntryPoint. The routine name comes back as a BSTR. The
        /// marshaler converts it to a managed string and frees the native buffer, so the caller
        /// owns nothing native.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetEntryPoint([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// Explicit IRobRapidTask.UnpackEntryPoint. It gives the same string result as
        /// GetEntryPoint, taken from event data instead of a live read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// Explicit IRobRapidTask.SetEntryPoint. The routine name is marshaled as a BSTR. A null
        /// string is passed as a null BSTR, and how that is handled is up to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        /// <summary>
        /// Explicit IRobRapidTask.LoadModule. The load mode is passed by value as the enum's
        /// underlying integer, so enum members must keep their numeric values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        /// <summary>
        /// Explicit IRobRapidTask.SaveModule. The three strings are positional BSTRs: module name,
        /// then path, then file name. Reordering arguments at a call site still compiles, so check
        /// the order by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Explicit IRobRapidTask.DeleteModule. It identifies the module by name only; no path or
        /// file name is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        /// <summary>
        /// Explicit IRobRapidTask.GetModuleFileName. The input is the module name and the output is
        /// the physical file name, both as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [Out, MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        /// <summary>
        /// Explicit IRobRapidTask.UnpackModuleFileName. It is the event counterpart of
        /// GetModuleFileName and yields the same kind of string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        /// <summary>
        /// Explicit IRobRapidTask.SetModuleFileName. The first string is the module name and the
        /// second is the physical file name. Both are strings, so swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        /// <summary>
        /// Explicit IRobRapidTask.GetPossibleModuleAttributes. It is the only member here with no
        /// RobInParams. It maps a uint filter mask in to a uint mask out, so the masks must be
        /// combined bitwise, not compared as plain numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        /// <summary>
        /// Explicit IRobRapidTask.GetTaskProperties. The RobTaskProperties struct is copied out.
        /// Its managed layout must match the native structure, or fields are read from the wrong
        /// offsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object @var, out RobTaskProperties pProperties);
        /// <summary>
        /// Explicit IRobRapidTask.GetProductionEntryPoint. This is a separate read from
        /// GetEntryPoint, and the two names can differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.GetProductionEntryPoint([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// Explicit IRobRapidTask.LoadModule2. Unlike LoadModule, it returns the name the module
        /// ends up with. Callers that address the module afterwards should use the returned name,
        /// not one derived from the file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidTask.LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [Out, MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        /// <summary>
        /// Returns the text of the last error as a BSTR that is converted to a managed string. It
        /// is not tied to a particular call, so it should be read right after the failing call,
        /// before another call can replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([Out, MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Stores error information passed as a VARIANT by reference. It takes no RobInParams,
        /// unlike most members of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);

        /// <summary>
        /// Returns the name of the current RAPID program
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - A task can load more than one RAPID program. However only one can be active at a time.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProgramName([In] ref RobInParams pRip);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobCurProgramLoaded onto a program name
        /// </summary>
        /// <param name="pvData">[in] Specifies the outData parameter received by the RobCurProgramLoaded event</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the robot object interface when receiving a  RobCurProgramLoaded event and processing the outData parameter of this message.
        ///    Use the extracted data value for your own application.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UnpackProgramName([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// Sets the program name of the rapid task
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="programName">[in] Specifies the program name. For valid formats, refer to information in Remarks</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - A task can load more than one RAPID program. However, only one can be active at a time.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);
        
        /// <summary>
        /// Loads a RAPID program into a task
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="programfilePath">[in] Specifies the path and name of the RAPID program to be loaded, e.g. "HOME/test.modx"</param>
        /// <param name="loadMode">[in] Specifies the way RAPID symbols already known in the controller are handled. Refer to RobRapidLoadMode</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - The file ending for a RAPID program file is *.modx.
        ///  -  A task can load more than one RAPID program. However, only one can be active at a time.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);
        
        /// <summary>
        /// Saves a copy of all modules and the progdisp associated with a RAPID program to a specified directory
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="savePath">[in] Specifies folder path to save the program to</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string savePath);
        
        /// <summary>
        /// Removes the current RAPID program from a task
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - A task can load more than one RAPID program. However, only one can be active at a time.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnloadProgram([In] ref RobInParams pRip);
        
        /// <summary>
        /// Loads an S4 program from a path
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="programfilePath">[in] Specifies the path and name of the RAPID program to be loaded</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - This function is only available on RAPID S4 programs.
        ///  -  The file ending for a RAPID S4 program file is .pgf.
        ///  -  A task can load more than one RAPID program. However, only one can be active at a time.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadS4Program([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);
        
        /// <summary>
        /// Starts the currently loaded program
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="RegainMode">[in] Specifies the way in which a program regains control after some poll operation; Refer to RobRegainMode</param>
        /// <param name="ExecutionMode">[in] Specifies the way the PP  executes within a RAPID task e.g. forward continuous execution; For valid parameters, refer to RobExecutionMode</param>
        /// <param name="Cycle">[in] Specifies how many cycles of the program are to be executed; For valid parameters, refer to RobCycle</param>
        /// <param name="PreCheck">[in] Specifies the way the PP handles the kind of movements after program loading and RAPID execution (program down-loading and interpreter's start-up); For valid parameters, refer to RobStartPreCheck</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
        
        /// <summary>
        /// Stops RAPID execution
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="StopMode">[in] Specifies the way RAPID program execution is stopped (abortive resp. quickly); For valid parameters, refer to RobStopMode</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
        
        /// <summary>
        /// Sets the program pointer to main
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - This is not to be confused with the command Load Module or the Entry Point of a task.  
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);
        
        /// <summary>
        /// Returns the cycle mode for RAPID program execution
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="pCycle">[out, retval] Pointer to the retrieved cycle mode</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use IRobPCP::Start to set the cycle mode.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([In] ref RobInParams pRip, out uint pCycle);
        
        /// <summary>
        /// Translates,  in an asynchronous callback, a data value received with RobCycleChanged onto an RobCycle enumerator
        /// </summary>
        /// <param name="pData">[in] Specifies the outData parameter received by the RobCycleChanged event</param>
        /// <param name="pCycle">[out, retval] Pointer to the retrieved RobCycle value</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the rob  object interface when receiving a  RobCycleChanged event and processing the outData parameter of this message. Use the extracted
        ///    data value for your own application.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);
        
        /// <summary>
        /// Sets the cycle mode for RAPID program execution
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="Cycle">[in] Specifies the cycle mode for RAPID program execution; Refer to the enumeration specification for RobCycle</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use IRobPCP::Start to immediately set the cycle mode at start-up.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
        
        /// <summary>
        /// Sets the program pointer within the named module at the given RobPos. RobPos is passed
        /// by value, so the native side gets a copy and cannot change the caller's struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        
        /// <summary>
        /// Sets the program pointer to the first statement of the specified RAPID routine
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="routineName">[in] Specifies the name of the RAPID routine without leading path specification, e.g. "main"</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        
        /// <summary>
        /// Sets the program pointer to the first statement of the specified RAPID routine
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="routineName">[in] Specifies the name of the RAPID routine without leading path specification, e.g. "main"</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        
        /// <summary>
        /// Allows stepwise execution of a RAPID task
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="step">[in] Specifies the desired step; Valid parameters are RobTaskStep_Cycle to execute one cycle, RobTaskStep_StepRobTarget to execute one robot target,  RobTaskStep_StepInstruction to execute one instruction, RobTaskStep_StepIn to execute one instruction with step in and  RobTaskStep_BackToUserLevel to return to user level</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref RobInParams pRip, [In] int step);

        /// <summary>
        /// Retrieves the execution level
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pLevel">[out, retval] Pointer to a task object that is located at the highest execution level</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobExecutionLevelChanged onto a task object
        /// </summary>
        /// <param name="data">[in] Specifies the outData parameter received by the RobExecutionLevel event</param>
        /// <param name="pLevel">[out, retval] Pointer to a task object that is located at the highest execution level</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the rob object interface when receiving a RobExecutionLevelChanged event  and processing  the outData parameter of this message.
        ///    Use the extracted data value for your own application.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        
        /// <summary>
        /// Returns the current program pointer as a RobPCP struct copied out by value. GetPosition2
        /// returns the same pointer together with the execution type when both are needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        
        /// <summary>
        /// Returns the previous position of the program pointer
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="pPCP">[out, retval] Pointer to a RobPCP structure that represents the PCP. RobPCP is a structure not a class</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        
        /// <summary>
        /// Returns the motion pointer
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="pPCP">[out, retval] Pointer to a RobPCP structure that represents the PCP. RobPCP is a structure and not a class</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - The motion pointer may be the same as the program pointer.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobMotionPointerChanged onto an RobPCP structure
        /// </summary>
        /// <param name="data">[in] Specifies the outData parameter received by the RobMotionPointerChanged event</param>
        /// <param name="pPCP">[out, retval] Pointer to a RobPCP structure that represents the PCP. RobPCP is a structure not a class</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the rob  object interface when receiving a  RobMotionPointerChanged event  and  processing the outData parameter of this message.
        ///    Use the extracted data value for your own application.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        
        /// <summary>
        /// Aborts the current execution level
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - This call is useful in connection with poll controls. If the execution of the task is in a poll control, TPPollExit() must be called after aborting execution level.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbortExecutionLevel([In] ref RobInParams pRip);
        
        /// <summary>
        /// Returns the instruction status of the PP
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="pInstrStatus">[out, retval] Instruction status of the task</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - It only shows the termination state of the last movement instruction executed. It does NOT show the instruction status of the instruction the motion pointer points to at this
        ///    moment.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobLastInstructionResultChanged onto an RobInstructionResult  enumerator
        /// </summary>
        /// <param name="data">[in] Specifies the outData parameter received by the RobLastInstructionResultChanged event</param>
        /// <param name="pInstrStatus">[out, retval] Instruction status of the task</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the RobApi2X rob object interface when receiving a RobLastInstructionResultChanged event  and processing the outData parameter of this message. Use the extracted data value
        ///    for your own application.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
        
        /// <summary>
        /// Returns position information
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pPCP">[out, retval] Pointer to a RobPCP structure that represents the PCP. RobPCP is a structure not a class</param>
        /// <param name="pExecType">[out, retval] Pointer to a RobExecutionType structure that returns  execution type</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function instead of GetMotionPointer or GetPosition if you need additional information, e.g. to use IRobMechanicalUnits interface.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with MotionPointerChanged2 onto an RobPCP structure
        /// </summary>
        /// <param name="data">[in] Specifies the outData parameter received by the MotionPointerChanged2 event</param>
        /// <param name="pPCP">[out, retval] Pointer to a RobPCP structure that represents the PCP. RobPCP a structure not a class</param>
        /// <param name="pExecType">[out, retval] Pointer to a RobExecutionTypeEx structure that returns execution type</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the IRobRapidTaskCallback2X2 interface when receiving a MotionPointerChanged2 event  and processing
        ///    the outData parameter of this message. Use the extracted data value for your own application.
        ///
        ///  - Use this function instead of UnpackMotionPointer or UnpackPosition if you need additional position information.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPosition2([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);
        
        /// <summary>
        /// Retrieves information for the last program build
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pRetPar">[in,out] Pointer to valid RobRetrievalParams structure, which specifies retrieval behaviour and at the same time returns general retrieval information; Refer to RobRetrievalParams</param>
        /// <param name="ppEnumErrors">[out, retval] Enumerator object with the last build information</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - The library keeps a internal log file collecting build errors or build warnings.
        ///
        ///  - For asynchronous data transfer the active instance along with an implementation of the callback interface (IRobRapidTaskBuildCallback) allow processing of RAPID build error/warning
        ///    information and storing this information in an internal buffer. Done by OnLogBuildErrorListReady function of the callback interface. Refer to IRobRapidTaskBuildCallback.
        ///
        ///  - Apart from using active instances, build error/warning information can be retrieved from the internal log file via asynchronous  and synchronous reading and
        ///    their related enumerators. The read data set can be specified via the RobRetrievalParams structure. Use GetLastBuildErrors to obtain the enumerator itself. Refer to IRobEnumBuildErrors.
        ///    For asynchronous reading use the event-driven approach described below.
        ///
        ///  - To receive RobRapidLogListChanged events to be able to read the object's log file, after sucessfully calling this method use IRobExtendedPublisher::SetExtendedEventTypes with RobExtSubscribeRapidLogFilter.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastBuildErrors([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with the RobLogListChanged event onto enumerator and pointer types of identifier log entries
        /// </summary>
        /// <param name="pData">[in] Specifies  the outData parameter received by the RobLogListChanged event</param>
        /// <param name="pRetPar">[out] Pointer to a RobRetrievalParams structure which receives general retrieval information; refer to RobRetrievalParams</param>
        /// <param name="ppEnumErrors">[out] Enumerator object with the log list</param>
        /// <returns>
        ///  - S_OK: Success
        ///  - RA_S_NOT_FOUND: Nothing found
        ///  - E_INVALIDARG: Wrong argument
        ///  - E_ACC_FAILED_OPERATION: General failure
        ///  - E_OUTOFMEMORY: Out of memory (in normal operation)
        ///
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the robot object interface when receiving a RobLogListChanged event and processing the outData parameter of this message. Use the
        ///    extracted data value for your own application.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBuildErrors([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);
        
        /// <summary>
        /// Build RAPID programs loaded to the task. This version is available from PWII 4.X
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function.   Pass NULL if synchronous</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Build([In] ref RobInParams pRip);
        
        /// <summary>
        /// Gets RobSymbolProperties structure for specified symbol
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to RobInParams structure specifies behavior</param>
        /// <param name="symbolURL">[in] Specifies the path to symbol</param>
        /// <param name="pProps">[out, retval] Pointer to a RobSymbolProperties structure</param>
        /// <param name="pCC">[out] Pointer  to a structural controller change counter; Refer to RobRapidChangeInfo</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobRapidSymbolPropertiesReceived onto a RobSymbolProperties parameter
        /// </summary>
        /// <param name="var">[in] Specifies the outData parameter received by  the RobRapidSymbolPropertiesReceived event</param>
        /// <param name="pProps">[out, retval] Pointer to a RobSymbolProperties structure</param>
        /// <param name="pCC">[out] Pointer to the structural controller change counter, refer to RobRapidChangeInfo for additional information</param>
        /// <returns>
        ///  - S_OK                         Success
        ///  - RA_S_NOT_FOUND               Nothing found
        ///  - E_INVALIDARG                 Wrong argument
        ///  - E_ACC_FAILED_OPERATION       General failure
        ///  - E_OUTOFMEMORY                Out of memory (notexpected to happen in normal operation)
        ///
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the IRobRapidTaskCallback interface when receiving a RobRapidSymbolPropertiesReceived event and processing the outData parameter of
        ///    this message.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);
        
        /// <summary>
        /// Returns all routine parameters
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to RobInParams structure specifies behavior; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="symbolURL">[in] Specifies the URL of the symbol, this may be an array or a simple type, e.g. use "T_ROB1/HOME/Edit_Routine/TestSym1{128}"</param>
        /// <param name="pRetPar">[in,out] Validated RobRetrieval structure, which specifies retrieval behaviour and at the same time returns general retrieval information</param>
        /// <param name="ppEnumSymbols">[out] Pointer to an enumerator representing RAPID routine parameters</param>
        /// <param name="pCC">[out] Pointer  to a structural controller change counter; Refer to RobRapidChangeInfo</param>
        /// <returns>
        ///  - S_OK                         Success
        ///  - RA_S_NOT_FOUND               Nothing found
        ///  - E_INVALIDARG                 Wrong argument
        ///  - E_ACC_FAILED_OPERATION       General failure
        ///  - E_OUTOFMEMORY                Out of memory (notexpected to happen in normal operation)
        ///
        /// </returns>
        /// <remarks>
        ///  - URL Specification
        ///
        ///   - In order to access symbols the hierarchical structure of a symbol's URL needs to be kept. For orientation, use the provided template, URL syntax that may look like
        ///     <link linkend="RobAPI2Introduction_URLSyntax">T_ROB1/HOME/Edit_Routine/TestSym1{128}.{8}[2][3] </link> and in the simple case ".". Access to the relevant items is provided by
        ///     child elements, respectively array items (to be enclosed in square brackets). To specify the URL of the symbol, use the above mentioned rules but keep in mind that asking for a symbol without using information on a potential array dimension is also a valid request.
        ///
        ///  - For asynchronous data transfer the active instance along with an implementation of the callback interface (IRobRapidTaskCallback) allow processing of routine parameters. Done by OnymbolReady
        ///    function of the callback interface. Refer to IRobRapidTaskCallback.
        ///
        ///  - Apart from using active instances, parameter information can be retrieved via asynchronous and synchronous reading and their related enumerators. The read data set can be specified via
        ///    the RobRetrievalParams structure. Use GetRoutineParameters to obtain the enumerator itself. Refer to IEnumRobSymbol. For asynchronous reading
        ///    use the event-driven approach described below.
        ///
        ///  - Synchronous retrieval
        ///
        ///    - When synchronous retrieval is used GetRoutineParameters can either be called outside the RobRAPIEventStart/EventEnd block or, when associating events together, inside this block. If called outside the block you will receive an enumerator object.
        ///      To create an instance of a class supporting the IEnumRobSymbol interface use RobAPIBegin() as the interface cannot be created like typical robot objects. Synchronous reading outside the
        ///      block should NOT be used together with the event-driven approach as different concepts for data retrieval are being mixed. Refer to the given sample code.
        ///
        ///    - Use the pointer to the enumerator interface and call IEnumRobSymbol::Next to iterate through the collection of symbols. The enumerator may return several single symbols per call, up
        ///      to the specified maximum. Refer to the IEnumRobSymbol section.
        ///
        ///  - Asynchronous retrieval
        ///
        ///    - When asynchronous retrieval is used make a call to the object's GetRoutineParameters method (enclosed by RobRAPIEventStart/End) and monitor the RobAPI2/X events (e.g RobSymbolReady) in the related callback class. Refer to the given sample code.
        ///
        ///    - If you don't want to use the event-driven approach, RobRapidSymbol objects will be returned via the out parameter of the object's GetRoutineParameters call.
        ///
        ///  - To receive RobRapidLogListChanged events to be able to read the object's log file, after sucessfully calling this method use IRobExtendedPublisher::SetExtendedEventTypes with RobExtSubscribeRapidLogFilter.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// Translates,  in an asynchronous callback, a data value received with the RobRapidSymbolListReceived event onto enumerator  and pointer types of symbols
        /// </summary>
        /// <param name="var">[in] Specifies the outData parameter received by the RobRapidSymbolListReceived event</param>
        /// <param name="pRetPar">[in] Pointer to a RobRetrievalParams structure  which receives general retrieval information; refer to RobRetrievalParams</param>
        /// <param name="ppEnumSymbols">[out] Enumerator object with symbol list</param>
        /// <param name="pCC">[out] Pointer to the structural controller change counter, refer to RobRapidChangeInfo for additional information</param>
        /// <returns>
        ///  - S_OK                         Success
        ///  - RA_S_NOT_FOUND               Nothing found
        ///  - E_INVALIDARG                 Wrong argument
        ///  - E_ACC_FAILED_OPERATION       General failure
        ///  - E_OUTOFMEMORY                Out of memory (notexpected to happen in normal operation)
        ///
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the rob robot object interface when receiving a RobRapidSymbolListReceived event and  processing the outData parameter of this message.
        ///    Use the extracted data value for your own application.
        ///  - To receive RobRapidLogListChanged events to be able to read the object's log file, after sucessfully calling this method use IRobExtendedPublisher::SetExtendedEventTypes with RobExtSubscribeRapidLogFilter.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// Returns an array or record component variables
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="symbolURL">[in] Specifies the URL of the symbol, this may be an array or a simple type, e.g. use "T_ROB1/HOME/RapidDataCom/TestSym1{128}"</param>
        /// <param name="pRetPar">[in,out] Pointer to valid RobRetrievalParams structure, which specifies retrieval behaviour and at the same time returns general retrieval information; Refer to RobRetrievalParams</param>
        /// <param name="ppEnumSymbols">[out] Pointer to an enumerator representing RAPID data</param>
        /// <param name="pCC">[out] Pointer  to a structural controller change counter; Refer to RobRapidChangeInfo</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - URL Specification
        ///
        ///   - In order to access symbols the hierarchical structure of a symbol's URL needs to be kept. For orientation, use the provided template, URL syntax that may look like
        ///     <link linkend="RobAPI2Introduction_URLSyntax">T_ROB1/HOME/Edit_Routine/TestSym1{128}.{8}[2][3] </link> and in the simple case ".". Access to the relevant items is provided by
        ///     child elements, respectively array items (to be enclosed in square brackets). To specify the URL of the symbol, use the above mentioned rules but keep in mind that asking for a symbol without using information on a potential array dimension is also a valid request.
        ///
        ///  - For asynchronous data transfer the active instance along with an implementation of the callback interface (IRobRapidTaskCallback) allow processing of record component variables. Done by OnymbolReady
        ///    function of the callback interface. Refer to IRobRapidTaskCallback.
        ///
        ///  - Apart from using active instances, record component information can be retrieved via asynchronous and synchronous reading and their related enumerators. The read data set can be specified via
        ///    the RobRetrievalParams structure. Use GetComponents to obtain the enumerator itself. Refer to IEnumRobSymbol. For asynchronous reading use the
        ///    event-driven approach described below.
        ///
        ///  - Synchronous retrieval
        ///
        ///    - When synchronous retrieval is used GetComponents can either be called outside the RobRAPIEventStart/EventEnd block or, when associating events together, inside this block. If called outside the block you will receive a enumerator object. To create an instance of a class supporting the IEnumRobSymbol interface use RobAPIBegin() as the interface cannot be created like typical robot objects. Synchronous reading outside the
        ///      block should NOT be used together with the event-driven approach as different concepts for data retrieval are being mixed.  Refer to the given sample code.
        ///
        ///    - Use the pointer to the enumerator interface and call IEnumRobSymbol::Next to iterate through the collection of symbols. The enumerator may return several single symbols per
        ///      call, up to the specified maximum. Refer to the IEnumRobSymbol section.
        ///
        ///  - Asynchronous retrieval
        ///
        ///    - When asynchronous retrieval is used make a call to the object's GetComponents method (enclosed by RobRAPIEventStart/End) and monitor the RobAPI2/X events (e.g RobSymbolReady) in the related callback class. Refer to the given sample code.
        ///
        ///    - If you don't want to use the event-driven approach, RobRapidSymbol objects will be returned via the out parameter of the object's GetComponents call.
        ///
        ///  - To receive RobRapidLogListChanged events to be able to read the object's log file, after sucessfully calling this method use IRobExtendedPublisher::SetExtendedEventTypes with RobExtSubscribeRapidLogFilter.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobRapidSymbolListReceived onto enumerator and pointer types of symbols
        /// </summary>
        /// <param name="var">[in] Specifies the outData parameter received by the RobRapidSymbolListReceived event</param>
        /// <param name="pRetPar">[in] Pointer to a RobRetrievalParams structure which receives general retrieval information; refer to RobRetrievalParams</param>
        /// <param name="ppEnumSymbols">[out] Enumerator object with symbol list (array or record)</param>
        /// <param name="pCC">[out] Pointer to the structural controller change counter, refer to RobRapidChangeInfo for additional information</param>
        /// <returns>
        ///  - S_OK                         Success
        ///  - RA_S_NOT_FOUND               Nothing found
        ///  - E_INVALIDARG                 Wrong argument
        ///  - E_ACC_FAILED_OPERATION       General failure
        ///  - E_OUTOFMEMORY                Out of memory (notexpected to happen in normal operation)
        ///
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the robot object interface when receiving a RobRapidSymbolListReceived event and processing the outData parameter of this message. Use
        ///    the extracted data value for your own application.
        ///  - To receive RobRapidLogListChanged events to be able to read the object's log file, after sucessfully calling this method use IRobExtendedPublisher::SetExtendedEventTypes with RobExtSubscribeRapidLogFilter.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// Returns RAPID symbols filtered with search criteria
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="SearchProps">[in] Specifies a bit field indicator used to define a selection criterion for RAPID variable search; Bit fields from the RobSymbolSearchProperties enumeration can be combined via AND and OR operators. For convenience various aggregated bit fields are available, e.g. RobSymbolSearch_Global_Variables or RobSymbolSearch_All</param>
        /// <param name="dataType">[in] Identifies the data type to be used as search criterion; Leave this parameter empty if not used</param>
        /// <param name="types">[in] Identifies the symbol type to be used as search criterion; Identify combined search criteria by adding the relevant RobSymbolType entries into this bit field</param>
        /// <param name="regExp">[in] Identifies the regular expression as search criterion; For details, refer to the general remarks section</param>
        /// <param name="pRetPar">[in,out] Pointer to valid RobRetrievalParams structure, which specifies retrieval behaviour and at the same time returns general retrieval information; Refer to RobRetrievalParams</param>
        /// <param name="ppEnumSymbols">[out] Pointer to an enumerator representing RAPID data</param>
        /// <param name="pCC">[out] Pointer  to a structural controller change counter; Refer to RobRapidChangeInfo</param>
        /// <returns>
        ///  - S_OK                         Success
        ///  - RA_S_NOT_FOUND               Nothing found
        ///  - E_INVALIDARG                 Wrong argument
        ///  - E_ACC_FAILED_OPERATION       General failure
        ///  - E_OUTOFMEMORY                Out of memory (notexpected to happen in normal operation)
        ///
        /// </returns>
        /// <remarks>
        ///   General Remarks
        ///
        ///  - For asynchronous data transfer the active instance along with an implementation of the callback interface (IRobRapidTaskCallback) allow processing of variables filtered by criteria. Done by OnSymbolsReady
        ///    function of the callback interface. Refer to IRobRapidTaskCallback.
        ///
        ///  - Apart from using active instances, variable information can be retrieved via asynchronous and synchronous reading and their related enumerators. The read data set can be specified via
        ///    the RobRetrievalParams structure. Use SearchSymbols to obtain the enumerator itself. Refer to IEnumRobSymbol. For asynchronous reading use the event-driven
        ///    approach described below.
        ///
        ///  - Synchronous retrieval
        ///
        ///    - When synchronous retrieval is used SearchSymbols can either be called outside the RobRAPIEventStart/EventEnd block or, when associating events together, inside this block. If called outside the block a enumerator object is returned. To create an instance of a class supporting the IEnumRobSymbol interface use RobAPIBegin() as the interface cannot be created like typical robot objects. Synchronous reading outside the block should NOT be used together with the event-driven approach as different concepts for data retrieval are being mixed. Refer to the given sample code.
        ///
        ///    - Use the pointer to the enumerator interface and call IEnumRobSymbol::Next to iterate through the collection of symbols. The enumerator may return several single symbols per call,
        ///      up to the specified maximum. Refer to the IEnumRobSymbol section.
        ///
        ///  - Asynchronous retrieval
        ///
        ///    - When asynchronous retrieval is used make a call to the object's SearchSymbols method (enclosed by RobRAPIEventStart/End) and monitor the RobAPI2/X events (e.g RobSymbolReady) in the related callback class. Refer to the given sample code.
        ///
        ///    - If you don't want to use the event-driven approach, RobRapidSymbol objects will be returned via the out parameter of the SearchSymbols call.
        ///
        ///  - To receive RobRapidLogListChanged events to be able to read the object's log file, after sucessfully calling this method use IRobExtendedPublisher::SetExtendedEventTypes with RobExtSubscribeRapidLogFilter.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Narrower form of SearchSymbols that filters by the RobSymbolType bit field only, with no
        /// data type or expression. pRetPar is in/out: the caller sets the retrieval behaviour and
        /// receives retrieval information in the same struct. pCC returns the structural change
        /// count the result belongs to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Narrower form of SearchSymbols that filters by regular expression only. The expression
        /// is passed as a BSTR, and the same pRetPar in/out and pCC rules as SearchSymbols apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Narrower form of SearchSymbols that filters by data type name only. Because the data
        /// type is a separate argument here, there is no empty-string placeholder for unused
        /// criteria.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Combines the data type filter and the regular expression filter. The two strings are
        /// positional (data type first, expression second), and swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Filters by an integer classification key instead of names or types. The key is a signed
        /// int, unlike the uint type mask used by the other search variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobRapidSymbolListReceived onto enumerator and pointer types of symbols
        /// </summary>
        /// <param name="var">[in] Specifies the outData parameter received by the RobRapidSymbolListReceived event</param>
        /// <param name="pRetPar">[in] Pointer to a RobRetrievalParams structure which receives general retrieval information; refer to RobRetrievalParams</param>
        /// <param name="ppEnumSymbols">[out] Enumerator object with symbol list (search criteria)</param>
        /// <param name="pCC">[out] Pointer to the structural controller change counter, refer to RobRapidChangeInfo for additional information</param>
        /// <returns>
        ///  - S_OK                         Success
        ///  - RA_S_NOT_FOUND               Nothing found
        ///  - E_INVALIDARG                 Wrong argument
        ///  - E_ACC_FAILED_OPERATION       General failure
        ///  - E_OUTOFMEMORY                Out of memory (notexpected to happen in normal operation)
        ///
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the robot object interface when receiving a RobRapidSymbolListReceived event and processing the outData parameter of this message.
        ///    Use the extracted data value for your own application.
        ///
        ///  - To receive RobRapidLogListChanged events to be able to read the object's log file, after sucessfully calling this method use IRobExtendedPublisher::SetExtendedEventTypes with RobExtSubscribeRapidLogFilter.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

        /// <summary>
        /// Subscribes to robot object events
        /// </summary>
        /// <param name="prin">[in] Specifies a pointer to RobInParams structure specifies behavior; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pRep">[in] Pointer to a RobEventParams structure that specifies the events to subscribe to; Refer to RobEventParams</param>
        /// <param name="cookie">[out, retval] Receives a DWORD that identifies the object that manages the connections in the connection point's enumerator; this value is used later to destroy the connection</param>
        /// <returns>
        ///  - E_INVALIDARG                 At least one of the arguments was invalid
        ///  - E_FAIL                       The object does not have a connection point for the specified IID
        ///  - CONNECT_E_ADVISELIMIT        The object has already reached  its limit of connections and cannot accept any more
        ///  - CONNECT_E_CANNOTCONNECT      The sink does not support the interface required for this connection
        ///
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        
        /// <summary>
        /// Unsubscribes to robot object events
        /// </summary>
        /// <param name="prin">[in] Specifies a pointer to RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="dw">[in] DWORD returned by IRobObject::Subscribe for this connection</param>
        /// <returns>
        ///  - E_INVALIDARG                 The cookie was invalid or does not match the identifier of the point's sink
        ///  - E_ACC_BAD_DEVICE_HANDLE      The cookie is not a valid active instance identifier
        ///  - CONNECT_E_NOCONNECTION       No connection exists for the given cookie for this connection point's IID
        ///
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

        /// <summary>
        /// Returns the pick list head
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pRetPar">[in,out] Pointer to a RobRetrievalParams structure which receives general retrieval information; refer to RobRetrievalParams</param>
        /// <param name="ppEnumPickListHead">[out] Pointer to an enumerator object containing the pick list head</param>
        /// <returns>
        ///  - S_OK                         Success
        ///  - RA_S_NOT_FOUND               Nothing found
        ///  - E_INVALIDARG                 Wrong argument
        ///  - E_ACC_FAILED_OPERATION       General failure
        ///  - E_OUTOFMEMORY                Out of memory (notexpected to happen in normal operation)
        ///
        /// </returns>
        /// <remarks>
        ///  - PickList is a database system that acts as a buffer between a workcell and higher level applications.
        ///    It contains all process data written by RAPID applications. PickList data can be accessed by
        ///    RAPID or  by the Controller Interface API.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickListHead([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);
        /// <summary>
        /// Event counterpart of GetPickListHead. pRetPar is in/out, so pass a struct prepared the
        /// same way as for the direct read. The head enumerator is returned as a COM interface
        /// reference held by the runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickListHead([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);

        /// <summary>
        /// Returns a requested part of the picklist
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="picklist">[in] ID of pick list</param>
        /// <param name="pRetPar">[in,out] Pointer to a RobRetrievalParams structure  which receives general retrieval information; refer to RobRetrievalParams</param>
        /// <param name="ppEnumPickList">[out] Pointer to an enumerator object containing the requested part of the picklist</param>
        /// <returns>
        ///  - S_OK                         Success
        ///  - RA_S_NOT_FOUND               Nothing found
        ///  - E_INVALIDARG                 Wrong argument
        ///  - E_ACC_FAILED_OPERATION       General failure
        ///  - E_OUTOFMEMORY                Out of memory (notexpected to happen in normal operation)
        ///
        /// </returns>
        /// <remarks>
        ///  - PickList is a database system that acts as a buffer between a workcell and higher level applications.
        ///    It contains all process data written by RAPID applications. PickList data can be accessed by
        ///    RAPID or  by the Controller Interface API.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPickList([In] ref RobInParams pRip, [In] uint picklist, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
        /// <summary>
        /// Event counterpart of GetPickList. The picklist id is not passed here, so the list that
        /// is read is the one the event data refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPickList([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);

        /// <summary>
        /// Allows calibration of the TCP using calibration points
        /// </summary>
        /// <param name="rip">[in] Specifies a pointer to RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pCalibPoints">[in] Pointer to a vector containing the calibration points</param>
        /// <param name="nCalibPoints">[in] Number of points</param>
        /// <param name="tolerance">[in] Tolerance</param>
        /// <param name="pTcp">[out, retval] Pointer to the RobTypePose with the calibrated TCP information</param>
        /// <param name="pMaxErr">[out] Pointer to the maximum calibration error</param>
        /// <param name="pMinErr">[out] Pointer to the minimum calibration error</param>
        /// <param name="pMeanErr">[out] Pointer to the mean calibration error</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] float tolerance, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with the RobCalibTCPResult event into float and RobTypePose values
        /// </summary>
        /// <param name="pvData">[in] Specifies the inData parameter received by the RobCalibTCPResult event</param>
        /// <param name="pTcp">[out, retval] Pointer to the RobTypePose with the calibrated TCP information</param>
        /// <param name="pMaxErr">[out] Pointer to the maximum calibration error</param>
        /// <param name="pMinErr">[out] Pointer to the minimum calibration error</param>
        /// <param name="pMeanErr">[out] Pointer to the mean  calibration error</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// Provides methods which allow calibration of a stationary TCP (Tool Centre Position) using calibration points
        /// </summary>
        /// <param name="rip">[in] Specifies a pointer to RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pCalibPoints">[in] Pointer to a vector containing the calibration points</param>
        /// <param name="nCalibPoints">[in] Number of points</param>
        /// <param name="pStationaryTcp">[out, retval] Pointer to the RobTypePose with the calibrated stationary TCP information</param>
        /// <param name="pMaxErr">[out] Pointer to the maximum  calibration error</param>
        /// <param name="pMinErr">[out] Pointer to the minimum calibration error</param>
        /// <param name="pMeanErr">[out] Pointer to the mean calibration error</param>
        /// <returns>
        ///  - E_INVALIDARG                 At least one of the arguments was invalid
        ///  - RA_S_NOT_FOUND               Calibration is not finished, not started or interrupted
        ///
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Event counterpart of CalibrateStationaryTCP. It returns the pose and the max, min and
        /// mean errors in the same order as the direct call, and the three float outs must not be
        /// swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryTCP([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        ///  Provides methods  which allow calibration of the TCP along the tool's Z axis using calibration points
        /// </summary>
        /// <param name="rip">[in] Specifies a pointer to RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pCalibPoints">[in] Pointer to a vector containing the calibration points</param>
        /// <param name="nCalibPoints">[in] Number of points</param>
        /// <param name="pToolZ">[out, retval] RobTypePose containing the calibrated TCP information</param>
        /// <returns>
        ///  - E_INVALIDARG                 At least one of the arguments was invalid
        ///  - RA_S_NOT_FOUND               Calibration is not finished, not started or interrupted
        ///
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolZ);
        /// <summary>
        /// Event counterpart of CalibrateToolZ. It returns only the pose and no error figures,
        /// matching the direct call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolZ);

        /// <summary>
        /// Allows calibration  of the TCP along the tool's X/Z axis using calibration points
        /// </summary>
        /// <param name="rip">[in] Specifies a pointer to RobInParams structure specifies behavior; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pCalibPoints">[in] Pointer to a vector containing the calibration points</param>
        /// <param name="nCalibPoints">[in] Number of points</param>
        /// <param name="pToolXZ">[out, retval] RobTypePose containing the calibrated TCP information</param>
        /// <returns>
        ///  - E_INVALIDARG                 At least one of the arguments was invalid
        ///  - RA_S_NOT_FOUND               Calibration is not finished, not started or interrupted
        ///
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolXZ);
        /// <summary>
        /// Event counterpart of CalibrateToolXZ. It returns only the pose, as the direct call does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackToolXZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolXZ);

        /// <summary>
        /// Allows calibration  of the Z axis towards TCP (Tool Centre Position)  using calibration point
        /// </summary>
        /// <param name="rip">[in] Specifies a pointer to RobInParams structure specifies behavior; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pCalibPoints">[in] Pointer to a vector containing the calibration points</param>
        /// <param name="nCalibPoints">[in] Number of points</param>
        /// <param name="pStationaryToolXZ">[out, retval] RobTypePose containing the calibrated stationary TCP information</param>
        /// <returns>
        ///  - E_INVALIDARG                 At least one of the arguments was invalid
        ///  - RA_S_NOT_FOUND               Calibration is not finished, not started or interrupted
        ///
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateStationaryToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryToolXZ);
        /// <summary>
        /// Event counterpart of CalibrateStationaryToolXZ. It returns only the pose, as the direct
        /// call does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStationaryToolXZ([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryToolXZ);

        /// <summary>
        /// Allows calibration  of offset / displacement  of work object using  calibration points
        /// </summary>
        /// <param name="rip">[in] Specifies a pointer to RobInParams structure specifies behavior; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pCalibPoints">[in] Pointer to a vector containing the calibration points</param>
        /// <param name="pCalibPoints2">[in] Pointer to a vector containing the calibration points</param>
        /// <param name="nCalibPoints">[in] Number of points</param>
        /// <param name="pDisplacement">[out, retval] Pointer to the RobTypePose with the calibrated displacement information</param>
        /// <param name="pMaxErr">[out] Pointer to the maximum calibration error</param>
        /// <param name="pMinErr">[out] Pointer to the minimum calibration error</param>
        /// <param name="pMeanErr">[out] Pointer to the mean calibration error</param>
        /// <returns>
        ///  - E_INVALIDARG                 At least one of the arguments was invalid
        ///  - RA_S_NOT_FOUND               Calibration is not finished, not started or interrupted
        ///
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateDisplacement([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] ref RobTypePose pCalibPoints2, [In] int nCalibPoints, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Event counterpart of CalibrateDisplacement. It returns the displacement pose and then
        /// the max, min and mean errors, the same order as the direct call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDisplacement([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Allows calibration of the user base using calibration points
        /// </summary>
        /// <param name="rip">[in] Specifies a pointer to RobInParams structure specifies behavior; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pCalibPoints">[in] Pointer to a vector containing the calibration points</param>
        /// <param name="nCalibPoints">[in] Number of points</param>
        /// <param name="XOrigin">[in] Point which indicates the origin of the X axis; ROB_CALIB_ORIGIN_OMITTED has to be used only for calibration of stationary TCP where one-point  calibration is sufficient (in such case use first calibration point to move robot's TCP and press enter in the Program Editor to complete the calibration)</param>
        /// <param name="pUser">[out, retval] Pointer to the RobTypePose with the calibrated user base information</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateUser([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pUser);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with the RobCalibUserResult event into a RobTypePose value
        /// </summary>
        /// <param name="pvData">[in] Specifies the inData parameter received by the RobCalibUserResult event</param>
        /// <param name="pUser">[out, retval] Pointer to the RobTypePose with the calibrated user base information</param>
        /// <returns>
        ///  - S_OK              Success
        ///  - RA_S_NOT_FOUND    Calibration is not finished, not started or interrupted
        ///
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackUser([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pUser);

        /// <summary>
        /// Allows calibration of work object using calibration points
        /// </summary>
        /// <param name="rip">[in] Specifies a pointer to RobInParams structure specifies behavior; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pUser">[in] Pointer to the user base</param>
        /// <param name="pCalibPoints">[in] Pointer to a vector containing the calibration points</param>
        /// <param name="nCalibPoints">[in] Number of points</param>
        /// <param name="XOrigin">[in] Point which indicates the origin of the X axis;</param>
        /// <param name="pObject">[out, retval] Pointer to the RobTypePose with the calibrated user base information</param>
        /// <returns>
        ///  - E_INVALIDARG                 At least one of the arguments was invalid
        ///  - RA_S_NOT_FOUND               Calibration is not finished, not started or interrupted
        ///
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateObject([In] ref RobInParams rip, [In] ref RobTypePose pUser, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pObject);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with the RobCalibObjectResult event into a RobTypePose value
        /// </summary>
        /// <param name="pvData">[in] Specifies the inData parameter received by the RobCalibObjectResult event</param>
        /// <param name="pObject">[out, retval] Pointer to the RobTypePose with the calibrated work object information</param>
        /// <returns>
        ///  - S_OK              Success
        ///  - RA_S_NOT_FOUND    Calibration is not finished, not started or interrupted
        ///
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackObject([In, MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pObject);

        /// <summary>
        /// Returns the available physical mechanical units configuration present in the controller
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <param name="pRetPar">[in] Pointer to a valid RobRetrievalParams structure, which specifies retrieval behaviour and at the same time returns general retrieval information; Refer to RobRetrievalParams</param>
        /// <param name="ppEnumMechUnits">[out] Pointer to an enumerator representing mechanical units</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMechUnits([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with the RobMechanicalUnitChanged event into a mechanical unit instance
        /// </summary>
        /// <param name="data">[in,mandatory] Data returned by the RobMechanicalUnitChanged event</param>
        /// <param name="pRetPar">[in,out] Pointer to valid RobRetrievalParams structure, which receives general retrieval information</param>
        /// <param name="ppEnumMechUnits">[out, retval] Enumerator object for mechanical units</param>
        /// <returns>
        ///  - S_OK success
        ///  - E_INVALIDARG Parameter was not correct
        ///  - RA_S_NOT_FOUND nothing found
        ///  - E_ACC_FAILED_OPERATION General failure
        ///  - E_OUTOFMEMORY failure (notexpected to happen in normal operation)
        ///
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnits([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

        /// <summary>
        /// Gets the value of the  MotionSupervision instance
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="pRobTarget">[out, retval] Pointer to receive the value of the recently stopped point</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTarget([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
        /// <summary>
        /// Event counterpart of GetRobTarget. The target is returned as a BSTR string, not as a
        /// structured pose, so any parsing happens on the caller's side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTarget([In, MarshalAs(UnmanagedType.Struct)] ref object data, [Out, MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

        /// <summary>
        /// RobRapidChangeInfo extracts change count information from the specified robot object event message with specified data.
        /// </summary>
        /// <param name="var">[in] Data received with the event message</param>
        /// <param name="pChangeInfo">[out] Pointer to a RobRapidChangeInfo structure; Refer to RobRapidChangeInfo</param>
        /// <returns>
        ///  - S_OK  Success.
        ///  - E_INVALIDARG  The input is invalid
        ///
        /// </returns>
        /// <remarks>
        ///  - This function can be used in an implementation of the IRobRapidTaskCallback interface to manually obtain a structural change counter. See Also IRobHelperBase::GetStructuralChangeCount() and IRobRapidTask::GetTaskStructuralChangeCount().
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
        
        /// <summary>
        /// Gets the structural controller change count
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="pCC">[out] Pointer  to a structural controller change counter; Refer to RobRapidChangeInfo</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);
        
        /// <summary>
        /// Extracts change count information from the specified robot object event message with specified data
        /// </summary>
        /// <param name="var">[in] Specifies the outData parameter received with the RobCondChanged event message</param>
        /// <param name="pCC">[out] Pointer to a structural controller change counter; refer to RobRapidChangeInfo</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - This function can be used in an implementation of the IRobRapidTaskCallback interface to manually obtain a structural change counter. See also IRobHelperBase::GetStructuralChangeCount() and IRobRapidTask::GetTaskStructuralChangeCount().
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackChangeCount([In, MarshalAs(UnmanagedType.Struct)] ref object @var, out uint pCC);

        /// <summary>
        /// Returns the name of the current RAPID program
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function; NULL indicates that synchronised reading is to be performed</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - A task can load more than one RAPID program. However only one can be active at a time.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram2.GetProgramName([In] ref RobInParams pRip);
        
        /// <summary>
        /// Translates, in an asynchronous callback, a data value received with RobCurProgramLoaded onto a program name
        /// </summary>
        /// <param name="pvData">[in] Specifies the outData parameter received by the RobCurProgramLoaded event</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use this function in an implementation of the robot object interface when receiving a RobCurProgramLoaded event and processing the outData parameter of this message.
        ///    Use the extracted data value for your own application.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IRobRapidProgram2.UnpackProgramName([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// Sets the program name of the rapid task
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="programName">[in] Specifies the program name. For valid formats, refer to information in Remarks</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - A task can load more than one RAPID program. However only one can be active at a time.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);
        
        /// <summary>
        /// Loads a RAPID program into a task
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="programfilePath">[in] Specifies the path and name of the RAPID program to be loaded, e.g. "HOME/test.modx"</param>
        /// <param name="loadMode">[in] Specifies the way RAPID symbols already known in the controller are handled; Refer to RobRapidLoadMode</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - The file ending for a RAPID program file is *.modx.
        ///  -  A task can load more than one RAPID program. However only one can be active at a time.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.LoadProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);
        
        /// <summary>
        /// Saves a copy of all modules and the progdisp associated with a RAPID program to a specified directory
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="savePath">[in] Specifies folder path to save the program to</param>
        /// <returns>
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.SaveProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string savePath);
        
        /// <summary>
        /// Removes the current RAPID program from a task
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - A task can load more than one RAPID program. However only one can be active at a time.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.UnloadProgram([In] ref RobInParams pRip);
        
        /// <summary>
        /// Loads an S4 program from a path
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="programfilePath">[in] Specifies the path and name of the RAPID program to be loaded</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - This function is only available on RAPID S4 programs.
        ///  -  The file ending for a RAPID S4 program file is .pgf.
        ///  -  A task can load more than one RAPID program. However only one can be active at a time.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidProgram2.LoadS4Program([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);
        
        /// <summary>
        /// Loads a module into a task and allows changing the module's name
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <param name="programfilePath">[in] Specifies the path and name of the RAPID program to be loaded, e.g. "HOME/test.modx"</param>
        /// <param name="loadMode">[in] Specifies the way RAPID symbols already known in the controller are handled; Refer to RobRapidLoadMode</param>
        /// <param name="unload">[in] Specifies unload at load or not. Refer to RobRapidUnloadAtLoad</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - The file ending for a RAPID program file is *.modx.
        ///  -  A task can load more than one RAPID program. However only one can be active at a time.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadProgram2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
        
        /// <summary>
        /// Commits the last externally made changes of the named module into the server's symbol table
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use DRAVEVIO Remote File Service Client to edit module.
        ///  -  This function is not available for S3 controller.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitToCurrent([In] ref RobInParams pRip);
        
        /// <summary>
        /// Restores the named module into the server's symbol table
        /// </summary>
        /// <param name="pRip">[in] Specifies a pointer to a RobInParams structure that specifies the desired behaviour of the function</param>
        /// <returns>
        /// </returns>
        /// <remarks>
        ///  - Use DRAVEVIO Remote File Service Client to edit module.
        ///  -  This function is not available for S3 controller.
        ///
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreToOriginal([In] ref RobInParams pRip);
        /// <summary>
        /// Explicit IRobPCP2.SetToPosition. A call through an IRobPCP2 reference lands here, and
        /// the public virtual SetToPosition serves calls on the class. Both reach the same COM
        /// method, so their parameter types and marshaling must stay identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToPosition([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);
        /// <summary>
        /// Explicit IRobPCP2.SetToRoutine. It takes a routine name without a path. The signature
        /// must match the public overload and the interface declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToRoutine([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        /// <summary>
        /// Explicit IRobPCP2.SetToRoutineAtUserLevel. It has the same signature as SetToRoutine, so
        /// a call that picks the wrong one still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routineName);
        /// <summary>
        /// Explicit IRobPCP2.Move. The step is an int rather than the enum type, so any integer
        /// compiles. Only the RobTaskStep values named in the public overload's documentation are
        /// meaningful.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.Move([In] ref RobInParams pRip, [In] int step);
        /// <summary>
        /// Explicit IRobPCP2.GetExecutionLevel. The level is copied out as a RobExecutionLevel
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);
        /// <summary>
        /// Explicit IRobPCP2.UnpackExecutionLevel. It is the event counterpart of GetExecutionLevel
        /// with the same out type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackExecutionLevel([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);
        /// <summary>
        /// Explicit IRobPCP2.GetPosition. It returns the current program pointer as a copied RobPCP
        /// struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        /// <summary>
        /// Explicit IRobPCP2.GetPrevPosition. It has the same out type as GetPosition, so the
        /// current and previous pointer can be compared field by field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);
        /// <summary>
        /// Explicit IRobPCP2.GetMotionPointer. It returns a RobPCP like GetPosition, but read from
        /// the motion pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);
        /// <summary>
        /// Explicit IRobPCP2.UnpackPosition. It is the event counterpart that yields a RobPCP.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackPosition([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);
        /// <summary>
        /// Explicit IRobPCP2.AbortExecutionLevel. It takes only RobInParams; there is no level
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.AbortExecutionLevel([In] ref RobInParams pRip);
        /// <summary>
        /// Explicit IRobPCP2.GetInstructionStatus. The status struct is copied out by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);
        /// <summary>
        /// Explicit IRobPCP2.UnpackInstructionStatus. It is the event counterpart of
        /// GetInstructionStatus with the same out type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPCP2.UnpackInstructionStatus([In, MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);
    }
}
