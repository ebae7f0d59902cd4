/*
 * Wraps one COM object, created from the class GUID, behind a managed class whose methods are all
 * extern calls that the runtime routes to that object. No method has a managed body, so all
 * behavior, validation and state live on the COM side. Most request methods take a RobInParams by
 * reference and hand back their answer as a return value or through out parameters. Many have an
 * Unpack twin that yields the same result type from a VARIANT instead of a request. Strings cross
 * as BSTRs, VARIANTs are converted by the interop marshaler, and the class keeps no managed fields
 * or call-order checks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
	/// <summary>
	/// ComImport with this Guid makes "new RobRapidTask7Class()" ask COM to create the object by
	/// that CLSID instead of running a managed constructor, so creation throws if that class is not
	/// registered. ClassInterfaceType.None stops the runtime from generating a class interface, so
	/// callers reach the object only through the listed interfaces. ComSourceInterfaces names the
	/// event source interface as a null-separated string ending in two nulls, which is the format
	/// the attribute expects, and the runtime uses it to connect managed event handlers to the
	/// object's connection points.
	/// </summary>
	[ComImport()]
	[Guid("070D94FB-B155-4046-B409-A55F7B815345")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib._IRobObjectEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RobRapidTask7Class : IRobRapidTask3, RobRapidTask7, _IRobObjectEvents_Event, IRobRapidTask, IRobHelperBase, IRobRapidProgram, IRobExecution, IRobPCP, IRobBuildInfo, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobSubscribe, IRobPickList, IRobFrameCalibration, IRobRapidMotionInfo, IRobRapidChangeInfo, IRobRapidTask2, IRobRapidProgram2, ITunedDataProgram, IRobPCP2, IRobRapidDebug, IRobExecution2, IRobRapidSymbolSearch2, IRobModifyPosition, IRobPCP3, IRobRapidMotionInfo2, IRobExecution3, IRobRapidMotionInfo3, IRobModifyPosition2, IRobRapidSymbolInfo2
	{
		/// <summary>
		/// Init sends url as a BSTR: the marshaler makes a BSTR copy for the duration of the call
		/// and frees it afterwards. A null string is passed as a null BSTR, and the COM object
		/// decides what that means. Nothing in this class records whether Init has run or blocks
		/// other calls before it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init([In][MarshalAs(UnmanagedType.BStr)] string url);

		/// <summary>
		/// The request struct travels by reference and is marked [In], so the marshaler sends it to
		/// the object but copies no changes back into the caller's variable. The returned
		/// RobExecutionState is the COM method's out-value surfaced as the managed return, and a
		/// failure HRESULT is raised as an exception rather than returned, so there is no status
		/// code to check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RobExecutionState GetExecutionState([In] ref RobInParams pRip);

		/// <summary>
		/// Yields the same RobExecutionState type as GetExecutionState, but reads it from a VARIANT
		/// the caller passes instead of issuing a request with RobInParams. MarshalAs Struct makes
		/// the object argument travel as a VARIANT, and [In] on the ref means any change the COM
		/// side makes to it is not copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RobExecutionState UnpackExecutionState([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

		/// <summary>
		/// Same calling shape as GetExecutionState, returning RobTaskState. The enum crosses the
		/// boundary as its underlying integer, so a value the managed enum does not name still
		/// arrives as a plain cast number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RobTaskState GetTaskState([In] ref RobInParams pRip);

		/// <summary>
		/// VARIANT counterpart of GetTaskState, following the same Get/Unpack pairing as
		/// UnpackExecutionState.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RobTaskState UnpackTaskState([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

		/// <summary>
		/// Returns its result through an out RobTaskMotionSyncState rather than a return value. The
		/// COM side fills the struct, and C# needs no initialization of it before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

		/// <summary>
		/// Has exactly the signature of GetMotionTaskSyncState and differs only in the COM method
		/// it reaches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

		/// <summary>
		/// Unpack form for the motion sync state, producing RobTaskMotionSyncState from a VARIANT
		/// named pData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackMotionTaskSyncState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);

		/// <summary>
		/// The task id is a uint, so it ranges from 0 to 4294967295 and is never negative. A caller
		/// that stores it in an int would see values above 2147483647 turn negative.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint GetTaskId([In] ref RobInParams pRip);

		/// <summary>
		/// VARIANT counterpart of GetTaskId, with the same uint range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint UnpackTaskId([In][MarshalAs(UnmanagedType.Struct)] ref object pData);

		/// <summary>
		/// The routine name comes back through an out BSTR, which the marshaler converts to a
		/// managed string and then frees. A null BSTR arrives as a null string, so null is a
		/// possible result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

		/// <summary>
		/// Decodes the same routine string from a VARIANT, and the same null conversion applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackEntryPoint([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

		/// <summary>
		/// Sends routine as an [In] BSTR and returns nothing. This class holds no state that ties
		/// this call to GetEntryPoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEntryPoint([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string routine);

		/// <summary>
		/// Passes a file path string and a RobRapidLoadMode by value and returns no module name.
		/// LoadModule2 takes the same arguments plus an out string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadModule([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);

		/// <summary>
		/// Takes three separate strings, each marshaled as its own BSTR. An empty string and a null
		/// string reach the COM side as different values: a zero-length BSTR versus a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveModule([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In][MarshalAs(UnmanagedType.BStr)] string path, [In][MarshalAs(UnmanagedType.BStr)] string fileName);

		/// <summary>
		/// Identifies the module by name only, with no path or load mode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteModule([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName);

		/// <summary>
		/// Looks up by module name and returns the file name through an out BSTR, which follows the
		/// same null conversion as GetEntryPoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetModuleFileName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

		/// <summary>
		/// VARIANT counterpart of GetModuleFileName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackModuleFileName([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

		/// <summary>
		/// Writes a file name for a named module. Both strings are [In] BSTRs and nothing comes
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetModuleFileName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In][MarshalAs(UnmanagedType.BStr)] string moduleFileName);

		/// <summary>
		/// Takes no RobInParams and maps a uint filterIn straight to a uint filterOut. The shown
		/// code gives the bits no meaning, and the marshaler passes both values through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);

		/// <summary>
		/// Returns RobTaskProperties through an out parameter, with its layout set by that struct's
		/// own declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);

		/// <summary>
		/// VARIANT counterpart of GetTaskProperties, taking its VARIANT under the name var.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTaskProperties([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);

		/// <summary>
		/// Same shape as GetEntryPoint, returning a routine name through an out BSTR that may be
		/// null. Only the COM method reached differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

		/// <summary>
		/// Takes LoadModule's three arguments plus an out BSTR that receives a module name, which
		/// may come back null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadModule2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);

		/// <summary>
		/// Same request-and-return shape as GetTaskState, yielding a RobExecutionMode enum as its
		/// underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);

		/// <summary>
		/// VARIANT counterpart of GetExecutionMode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RobExecutionMode UnpackExecutionMode([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

		/// <summary>
		/// bAllRts is a 32-bit int passed by value. RobRetrievalParams is [In][Out] ref, so the
		/// object can change it and the marshaler copies those changes back into the caller's
		/// variable. The enumerator comes back as a COM interface pointer wrapped in a
		/// runtime-callable wrapper, which holds a COM reference until it is collected or released
		/// with Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);

		/// <summary>
		/// Unpack form returning the same enumerator type, and it also updates the caller's
		/// RobRetrievalParams in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackServiceRoutines([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);

		/// <summary>
		/// Members prefixed with an interface name, such as IRobRapidTask.Init, are explicit
		/// implementations: C# makes them reachable only through a reference typed as that
		/// interface. Each gives the runtime a separate entry, so a call made through the interface
		/// goes out through that interface on the COM object. Their signatures match the public
		/// members above, so either path takes identical arguments.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask.GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask.GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask.UnpackTaskProperties([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask.LoadModule2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);

		/// <summary>
		/// Takes no RobInParams and returns error text as an out BSTR, which may be null. This
		/// class keeps no state, so whatever "last" refers to is tracked by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

		/// <summary>
		/// Takes a VARIANT by reference with [In], so the COM side reads it but the caller sees no
		/// change to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);

		/// <summary>
		/// The return MarshalAs BStr makes the COM return value a BSTR that the marshaler turns
		/// into a string and frees. A null BSTR becomes null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetProgramName([In] ref RobInParams pRip);

		/// <summary>
		/// Unpack form that hands the program name back as its return value rather than through an
		/// out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string UnpackProgramName([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

		/// <summary>
		/// Sends the new name as an [In] BSTR and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetProgramName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programName);

		/// <summary>
		/// Takes a path and the same RobRapidLoadMode enum that LoadModule uses. LoadProgram2 adds
		/// a RobRapidUnloadAtLoad argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadProgram([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);

		/// <summary>
		/// Takes one savePath string, where SaveModule takes three separate strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveProgram([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string savePath);

		/// <summary>
		/// Takes only the request parameters and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnloadProgram([In] ref RobInParams pRip);

		/// <summary>
		/// Takes a path but no load mode, unlike LoadProgram.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadS4Program([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath);

		/// <summary>
		/// Passes every setting by value: RegainMode, ExecutionMode, Cycle as a uint, and PreCheck.
		/// Start2 takes these plus RobStopAtBreakpoint, and Start3 adds RobUseTSPState on top of
		/// that, so each later form extends the earlier argument list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);

		/// <summary>
		/// Takes a RobStopMode by value. Stop3 adds a RobUseTSPState argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);

		/// <summary>
		/// Takes only the request parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetPCP([In] ref RobInParams pRip);

		/// <summary>
		/// Returns the uint through an out parameter rather than as a return value, unlike
		/// GetTaskId, with the same 0 to 4294967295 range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCycle([In] ref RobInParams pRip, out uint pCycle);

		/// <summary>
		/// VARIANT counterpart of GetCycle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCycle([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pCycle);

		/// <summary>
		/// Takes the same uint type that Start uses for its Cycle argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);

		/// <summary>
		/// RobPos is passed by value, so the struct is copied into the call and the caller's copy
		/// cannot change. The module is named by a separate string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToPosition([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);

		/// <summary>
		/// Names the routine by a plain string. SetToRoutineAtUserLevel has identical parameters
		/// and reaches a different COM method, and SetToRoutineByURL takes a url string instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToRoutine([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string routineName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string routineName);

		/// <summary>
		/// step is a signed 32-bit value, so negative numbers pass through the marshaler unchanged.
		/// Whether the object accepts them is decided on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref RobInParams pRip, [In] int step);

		/// <summary>
		/// Returns RobExecutionLevel through an out parameter, the same type GetActivationRecord
		/// reports among its outputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetExecutionLevel([In] ref RobInParams pRip, out RobExecutionLevel pLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackExecutionLevel([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobExecutionLevel pLevel);

		/// <summary>
		/// Shares its signature and RobPCP out type with GetPrevPosition and GetMotionPointer, and
		/// only the COM method reached differs. UnpackPosition decodes a RobPCP from a VARIANT, and
		/// GetPosition2 adds a RobExecutionType out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPosition([In] ref RobInParams pRip, out RobPCP pPCP);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPrevPosition([In] ref RobInParams pRip, out RobPCP pPCP);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMotionPointer([In] ref RobInParams pRip, out RobPCP pPCP);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPosition([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP);

		/// <summary>
		/// Takes only the request parameters and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AbortExecutionLevel([In] ref RobInParams pRip);

		/// <summary>
		/// Returns RobInstructionStatus through an out parameter, and UnpackInstructionStatus reads
		/// the same type from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetInstructionStatus([In] ref RobInParams pRip, out RobInstructionStatus pInstrStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackInstructionStatus([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobInstructionStatus pInstrStatus);

		/// <summary>
		/// Updates RobRetrievalParams in both directions and returns an IRobEnumBuildErrors
		/// enumerator wrapped like the other enumerators.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLastBuildErrors([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);

		/// <summary>
		/// Here RobRetrievalParams is a plain out, not the [In][Out] ref that the other Unpack
		/// methods use. The caller's value is not sent to the COM side, and the struct is filled
		/// entirely on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackBuildErrors([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBuildErrors ppEnumErrors);

		/// <summary>
		/// Takes only the request parameters and returns nothing, so no result comes back from this
		/// call itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Build([In] ref RobInParams pRip);

		/// <summary>
		/// Takes a symbolURL string and returns two outputs: RobSymbolPropertiesEx and a uint pCC.
		/// The same out pCC appears on all the symbol info and search methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSymbolProperties([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out uint pCC);

		/// <summary>
		/// Shares its signature with GetRecordComponents: a symbolURL string, [In][Out]
		/// RobRetrievalParams, an IEnumRobSymbol enumerator and a uint pCC.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRoutineParameters([In][MarshalAs(UnmanagedType.Struct)] ref object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

		/// <summary>
		/// Same parameters and outputs as GetRoutineParameters, reaching a different COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRecordComponents([In][MarshalAs(UnmanagedType.Struct)] ref object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

		/// <summary>
		/// Takes every filter at once: a dataType string, a uint types, and a regExp string. The
		/// methods that follow take subsets of these, SearchSymbolsByClassificationKey uses an int
		/// key instead, and SearchSymbols2 adds blockTypes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In][MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

		/// <summary>
		/// Passes only the uint types filter besides the search properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

		/// <summary>
		/// regExp is passed to the COM side as a plain string. .NET does not compile or check the
		/// pattern here, so its syntax is whatever the object accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

		/// <summary>
		/// Filters by the dataType string alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string dataType, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

		/// <summary>
		/// Combines the dataType and regExp strings, each marshaled as its own BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string dataType, [In][MarshalAs(UnmanagedType.BStr)] string regExp, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

		/// <summary>
		/// key is a signed 32-bit value passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

		/// <summary>
		/// The only search-related Unpack method in this class, returning the same enumerator and
		/// pCC types as every search method above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSearchSymbols([In][MarshalAs(UnmanagedType.Struct)] ref object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

		/// <summary>
		/// Takes the request and a RobEventParams, both by reference and marked [In], and returns a
		/// uint cookie. The request parameter is named prin here rather than pRip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

		/// <summary>
		/// Takes a uint dw, the same type as the cookie Subscribe returns. This class stores no
		/// cookies, so any value passed here has to be kept by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

		/// <summary>
		/// Returns an IRobEnumPickListHead enumerator and updates RobRetrievalParams in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPickListHead([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPickListHead([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);

		/// <summary>
		/// Selects a list by a uint picklist value and returns an IRobEnumPickList enumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPickList([In] ref RobInParams pRip, [In] uint picklist, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPickList([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);

		/// <summary>
		/// Calibration points are given as a reference to one RobTypePose plus a separate int
		/// nCalibPoints. The marshaler passes the address of that struct and sends the count as
		/// given. Outputs are the resulting pose and max, min and mean error as floats, and
		/// tolerance goes in as a float.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] float tolerance, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Returns the same four outputs as CalibrateTCP, decoded from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTCP([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Same as CalibrateTCP without the tolerance argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateStationaryTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackStationaryTCP([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryTcp, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// Returns only a pose, with no error figures, and the two XZ variants below follow the
		/// same pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateToolZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolZ);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackToolZ([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolZ);

		/// <summary>
		/// Same inputs as CalibrateToolZ, producing a single RobTypePose.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pToolXZ);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackToolXZ([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pToolXZ);

		/// <summary>
		/// Same shape as CalibrateToolXZ, reaching a different COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateStationaryToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, out RobTypePose pStationaryToolXZ);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackStationaryToolXZ([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pStationaryToolXZ);

		/// <summary>
		/// Takes two point references, pCalibPoints and pCalibPoints2, that share one nCalibPoints
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateDisplacement([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] ref RobTypePose pCalibPoints2, [In] int nCalibPoints, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackDisplacement([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pDisplacement, out float pMaxErr, out float pMinErr, out float pMeanErr);

		/// <summary>
		/// XOrigin is a signed 32-bit value passed by value, and the result is a single
		/// RobTypePose.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateUser([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackUser([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pUser);

		/// <summary>
		/// Takes an extra [In] ref RobTypePose pUser before the points, so the out pose from
		/// CalibrateUser already has the type this parameter needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateObject([In] ref RobInParams rip, [In] ref RobTypePose pUser, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, out RobTypePose pObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackObject([In][MarshalAs(UnmanagedType.Struct)] ref object pvData, out RobTypePose pObject);

		/// <summary>
		/// Returns an IRobEnumMechUnits enumerator and updates RobRetrievalParams in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMechUnits([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackMechUnits([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

		/// <summary>
		/// Returns the target as an out BSTR string, not as a struct. GetRobTarget2 adds tool and
		/// wobj strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRobTarget([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		/// <summary>
		/// Available here only in a VARIANT form, filling an out RobRapidChangeInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRapidTaskChange([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);

		/// <summary>
		/// Returns a uint through an out parameter named pCC, the same name the symbol methods use
		/// for their extra output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);

		/// <summary>
		/// VARIANT counterpart returning that uint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackChangeCount([In][MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);

		/// <summary>
		/// The explicit IRobRapidTask2 block repeats the IRobRapidTask members and adds
		/// GetExecutionMode and UnpackExecutionMode.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobExecutionMode IRobRapidTask2.GetExecutionMode([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobExecutionMode IRobRapidTask2.UnpackExecutionMode([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

		/// <summary>
		/// The explicit IRobRapidProgram2 block repeats the public program-name and load, save and
		/// unload members with identical signatures.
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
		/// Takes LoadProgram's arguments plus a RobRapidUnloadAtLoad value passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadProgram2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);

		/// <summary>
		/// Takes only the request parameters, as does RestoreToOriginal below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CommitToCurrent([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RestoreToOriginal([In] ref RobInParams pRip);

		/// <summary>
		/// The explicit IRobPCP2 block repeats the public program-pointer members.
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
		/// Returns RobPCP and RobExecutionType together from one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPosition2([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);

		/// <summary>
		/// Names a module and passes a RobPos by value, then returns a RobPosExt.
		/// UnpackSetBreakpoint yields that same RobPosExt from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBreakpoint([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos, out RobPosExt pPosExt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSetBreakpoint([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobPosExt pPosExt);

		/// <summary>
		/// Takes the same module name and RobPos as SetBreakpoint but returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearBreakpoint([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);

		/// <summary>
		/// Returns an IRobEnumBreakpoint enumerator and updates RobRetrievalParams in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAllBreakpoints([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackAllBreakpoints([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);

		/// <summary>
		/// Takes only the request parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearAllBreakpoints([In] ref RobInParams pRip);

		/// <summary>
		/// stackFrame is a signed int. Four outputs come back: two out BSTR strings, each of which
		/// may be null, plus a RobPosExt and a RobExecutionLevel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetActivationRecord([In] ref RobInParams pRip, [In] int stackFrame, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);

		/// <summary>
		/// Returns the same four outputs from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackActivationRecord([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);

		/// <summary>
		/// The explicit IRobExecution2 block repeats Start, Stop, ResetPCP and the cycle members.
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
		/// Takes Start's five arguments plus a RobStopAtBreakpoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);

		/// <summary>
		/// The explicit IRobRapidSymbolSearch2 block repeats the search members with the same
		/// signatures.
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
		/// Names its type filter symbolTypes rather than types and adds a uint blockTypes filter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In][MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint symbolTypes, [In][MarshalAs(UnmanagedType.BStr)] string regExp, [In] uint blockTypes, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);

		/// <summary>
		/// Takes a symbolURL and two check enums by value and returns nothing.
		/// ModifyPositionBySymbol2 adds an int AllowDeact.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ModifyPositionBySymbol([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);

		/// <summary>
		/// The explicit IRobPCP3 block repeats the IRobPCP2 members and adds GetPosition2 and
		/// UnpackPosition2.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP3.GetPosition2([In] ref RobInParams pRip, out RobPCP pPCP, out RobExecutionType pExecType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP3.UnpackPosition2([In][MarshalAs(UnmanagedType.Struct)] ref object data, out RobPCP pPCP, out RobExecutionType pExecType);

		/// <summary>
		/// Names the routine by a single url string instead of a routine name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToRoutineByURL([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string url);

		/// <summary>
		/// The explicit IRobRapidMotionInfo2 block repeats GetMechUnits and the robtarget members.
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
		/// Adds tool and wobj strings to GetRobTarget's request, each sent as its own BSTR, and the
		/// result is an out BSTR that may be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRobTarget2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRobTarget2([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		/// <summary>
		/// Returns the joint target as an out BSTR string, and UnpackJointTarget decodes it from a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackJointTarget([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);

		/// <summary>
		/// The explicit IRobExecution3 block repeats the IRobExecution2 members, including Start2.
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
		/// Takes Start2's six arguments plus a RobUseTSPState.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);

		/// <summary>
		/// Takes Stop's arguments plus a RobUseTSPState.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);

		/// <summary>
		/// The explicit IRobRapidMotionInfo3 block repeats the IRobRapidMotionInfo2 members,
		/// including GetRobTarget2 and GetJointTarget.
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
		/// cElems is an int count passed alongside an [In][Out] reference to one RobJointState. The
		/// marshaler sends the caller's struct and copies back whatever the COM side writes into
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetExternalJointState([In] ref RobInParams rip, [In] int cElems, [In][Out] ref RobJointState pJointState);

		/// <summary>
		/// Takes the VARIANT by value rather than by ref as the other Unpack methods do. The
		/// marshaler builds a VARIANT for the call, and nothing flows back through that argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackExternalJointState([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref RobJointState pJointState);

		/// <summary>
		/// Explicit IRobModifyPosition2 entry with the same signature as the public
		/// ModifyPositionBySymbol.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobModifyPosition2.ModifyPositionBySymbol([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);

		/// <summary>
		/// AllowDeact is a 32-bit int passed by value, added to ModifyPositionBySymbol's arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ModifyPositionBySymbol2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [In] int AllowDeact);

		/// <summary>
		/// The explicit IRobRapidSymbolInfo2 block repeats the symbol property, routine parameter
		/// and record component members.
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
		/// Returns RobSymbolPropertiesEx2 rather than RobSymbolPropertiesEx, together with the
		/// usual uint pCC.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSymbolProperties2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx2 pProps, out uint pCC);

		/// <summary>
		/// VARIANT counterpart of GetSymbolProperties2, with the same two outputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSymbolProperties2([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx2 pProps, out uint pCC);
	}
}
