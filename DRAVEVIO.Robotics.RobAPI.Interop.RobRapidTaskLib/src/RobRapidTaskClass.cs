/*
 * Declares a creatable COM class whose members all have no managed body, so every call goes to the
 * native COM object this type wraps, and all the work on task state, modules and programs,
 * execution, program pointer, symbols, frame calibration, motion targets, breakpoints and position
 * edits happens on the native side. Most queries come in pairs: a Get method that takes a
 * RobInParams by reference and returns its result, and an Unpack method that yields the same
 * output type from an object marshalled as a VARIANT. List-returning calls take a
 * RobRetrievalParams by reference and hand back a COM enumerator interface. Each numbered
 * interface repeats earlier methods as explicit implementations, so calls through that interface
 * use its own slots.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport with this Guid makes `new RobRapidTaskClass()` ask COM to create the native object
	/// identified by that GUID rather than allocate a managed one, and FCanCreate marks the class
	/// as creatable. ClassInterfaceType.None means no class interface is exposed, so COM clients
	/// see only the interfaces listed on the class. ComSourceInterfaces names _IRobObjectEvents as
	/// the event source, given as a list ended by two null characters.
	/// </summary>
	[ComImport]
	[Guid("B1B7559C-0C2E-11D3-851D-00C04F72C2DE")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib._IRobObjectEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	public class RobRapidTaskClass : IRobRapidTask, RobRapidTask, _IRobObjectEvents_Event, IRobRapidTask2, IRobRapidTask3, IRobRapidTask4, IRobHelperBase, IRobRapidProgram, IRobRapidProgram2, IRobRapidProgram3, IRobExecution, IRobExecution2, IRobExecution3, IRobExecution4, IRobPCP, IRobPCP2, IRobPCP3, IRobPCP4, IRobBuildInfo, IRobRapidSymbolInfo, IRobRapidSymbolSearch, IRobRapidSymbolSearch2, IRobSubscribe, IRobPickList, IRobFrameCalibration, IRobRapidMotionInfo, IRobRapidMotionInfo2, IRobRapidMotionInfo3, IRobRapidChangeInfo, IRobRapidChangeInfo2, ITunedDataProgram, IRobRapidDebug, IRobModifyPosition, IRobModifyPosition2, IRobRapidSymbolInfo2
	{
		/// <summary>
		/// Takes only a URL string, while most later calls take a RobInParams on every call
		/// instead. InternalCall on this extern stub makes the runtime forward the call to the
		/// wrapped COM object. A failing HRESULT surfaces as a COM exception rather than as a
		/// return code, because no PreserveSig appears anywhere here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In] string url);
		
		/// <summary>
		/// Returns the state directly, where the native method hands it back through a trailing out
		/// pointer. RobInParams is passed by reference but marked [In], so the marshaller sends it
		/// to the callee and copies nothing back into the caller's struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RobExecutionState GetExecutionState([In] ref RobInParams pRip);
		
		/// <summary>
		/// The ref object parameter with UnmanagedType.Struct is marshalled as a pointer to a
		/// VARIANT. [In] keeps changes the callee makes from being copied back into the caller's
		/// object. The return type matches GetExecutionState, so either path gives the same
		/// RobExecutionState shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RobExecutionState UnpackExecutionState([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
		
		/// <summary>
		/// Pairs with UnpackTaskState below in the same way GetExecutionState pairs with
		/// UnpackExecutionState: both produce a RobTaskState, one from a RobInParams request and
		/// one from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RobTaskState GetTaskState([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RobTaskState UnpackTaskState([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
		
		/// <summary>
		/// [Out] with out means the marshaller sends no value into the call and only copies the
		/// struct back once the callee returns, so whatever the caller held before is overwritten.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMotionTaskSyncState([In] ref RobInParams pRip, [Out] out RobTaskMotionSyncState pMotionSyncState);
		
		/// <summary>
		/// Produces the same RobTaskMotionSyncState type as GetMotionTaskSyncState.
		/// UnpackMotionTaskSyncState is the only Unpack method in this class with that output type,
		/// so both Get calls share one decoder shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMotionPointerSyncState([In] ref RobInParams pRip, [Out] out RobTaskMotionSyncState pMotionSyncState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackMotionTaskSyncState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobTaskMotionSyncState pMotionSyncState);
		
		/// <summary>
		/// Returns a uint straight from the call. The result is unsigned, so any code that stores
		/// it in an int must allow for values above int.MaxValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint GetTaskId([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint UnpackTaskId([MarshalAs(UnmanagedType.Struct), In] ref object pData);
		
		/// <summary>
		/// The routine name comes back as a BSTR. The marshaller turns it into a managed string and
		/// frees the native BSTR, so the caller owns the string and has no native memory to
		/// release.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackEntryPoint([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutine);
		
		/// <summary>
		/// Write counterpart to GetEntryPoint: the routine name goes in as a BSTR and nothing comes
		/// back, so success can only be seen by reading the entry point again or by the absence of
		/// an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routine);
		
		/// <summary>
		/// RobRapidLoadMode is passed by value and marked [In], so the enum's numeric value is sent
		/// as-is and nothing is returned. Compare LoadModule2, which also reports the module's new
		/// name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode);
		
		/// <summary>
		/// The module to save is named separately from the target directory and file name, so the
		/// three strings go as three BSTRs and the native side receives them as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr), In] string fileName);
		
		/// <summary>
		/// Identifies the module only by name, unlike LoadModule which works from a file path, so a
		/// caller that loaded by path must know the resulting module name to delete it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName);
		
		/// <summary>
		/// The module name goes in and the file name comes out, both as BSTRs. UnpackModuleFileName
		/// gives the same string from a VARIANT, and SetModuleFileName takes the same two values in
		/// the other direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetModuleFileName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), Out] out string pModuleFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackModuleFileName([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pModuleFileName);
		
		/// <summary>
		/// Both the module name and the new file name are inbound BSTRs. No out value is produced,
		/// so the change is confirmed only by a later GetModuleFileName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetModuleFileName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string moduleFileName);
		
		/// <summary>
		/// Unlike its neighbours, takes no RobInParams: a uint filter goes in and a uint filter
		/// comes out. Both are plain unsigned values, so callers combine or test them as bit
		/// patterns on their own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPossibleModuleAttributes([In] uint filterIn, [Out] out uint filterOut);
		
		/// <summary>
		/// Fills a RobTaskProperties struct through an out parameter. UnpackTaskProperties yields
		/// the same struct type from a VARIANT whose parameter is named var.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTaskProperties([In] ref RobInParams pRip, [Out] out RobTaskProperties pProperties);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTaskProperties([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out] out RobTaskProperties pProperties);
		
		/// <summary>
		/// No matching Unpack or Set method appears in this class for the production entry point,
		/// unlike GetEntryPoint which has both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutine);
		
		/// <summary>
		/// Same inputs as LoadModule plus an out BSTR carrying the new module name. Callers needing
		/// that name for DeleteModule or SaveModule can take it from here instead of looking it up.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadModule2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr), Out] out string pNewModuleName);
		
		/// <summary>
		/// Explicit implementations for IRobRapidTask2 start here. A call through an IRobRapidTask2
		/// reference uses these stubs, which the runtime routes through that COM interface, while
		/// code holding the class type calls the public virtual members above.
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
		extern void IRobRapidTask2.GetMotionTaskSyncState([In] ref RobInParams pRip, [Out] out RobTaskMotionSyncState pMotionSyncState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.GetMotionPointerSyncState([In] ref RobInParams pRip, [Out] out RobTaskMotionSyncState pMotionSyncState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.UnpackMotionTaskSyncState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobTaskMotionSyncState pMotionSyncState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern uint IRobRapidTask2.GetTaskId([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern uint IRobRapidTask2.UnpackTaskId([MarshalAs(UnmanagedType.Struct), In] ref object pData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.UnpackEntryPoint([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.SetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.LoadModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.SaveModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr), In] string fileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.DeleteModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.GetModuleFileName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), Out] out string pModuleFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.UnpackModuleFileName([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pModuleFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.SetModuleFileName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string moduleFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.GetPossibleModuleAttributes([In] uint filterIn, [Out] out uint filterOut);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.GetTaskProperties([In] ref RobInParams pRip, [Out] out RobTaskProperties pProperties);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.UnpackTaskProperties([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out] out RobTaskProperties pProperties);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask2.LoadModule2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr), Out] out string pNewModuleName);
		
		/// <summary>
		/// Public virtual members are what callers reach when they hold a RobRapidTaskClass
		/// reference. The IRobRapidTask2 block above has no explicit GetExecutionMode, while the
		/// IRobRapidTask3 block below does.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);
		
		/// <summary>
		/// Yields the same RobExecutionMode type that Start, Start2, Start3 and Start4 take as
		/// their ExecutionMode argument, so a value read here has the type those calls need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RobExecutionMode UnpackExecutionMode([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
		
		/// <summary>
		/// Explicit implementations for IRobRapidTask3. Besides the IRobRapidTask2 set, this block
		/// also covers GetExecutionMode and UnpackExecutionMode, so those two have their own slots
		/// on IRobRapidTask3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.Init([MarshalAs(UnmanagedType.BStr), In] string url);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobExecutionState IRobRapidTask3.GetExecutionState([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobExecutionState IRobRapidTask3.UnpackExecutionState([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobTaskState IRobRapidTask3.GetTaskState([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobTaskState IRobRapidTask3.UnpackTaskState([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.GetMotionTaskSyncState([In] ref RobInParams pRip, [Out] out RobTaskMotionSyncState pMotionSyncState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.GetMotionPointerSyncState([In] ref RobInParams pRip, [Out] out RobTaskMotionSyncState pMotionSyncState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.UnpackMotionTaskSyncState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobTaskMotionSyncState pMotionSyncState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern uint IRobRapidTask3.GetTaskId([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern uint IRobRapidTask3.UnpackTaskId([MarshalAs(UnmanagedType.Struct), In] ref object pData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.UnpackEntryPoint([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.SetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.LoadModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.SaveModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr), In] string fileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.DeleteModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.GetModuleFileName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), Out] out string pModuleFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.UnpackModuleFileName([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pModuleFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.SetModuleFileName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string moduleFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.GetPossibleModuleAttributes([In] uint filterIn, [Out] out uint filterOut);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.GetTaskProperties([In] ref RobInParams pRip, [Out] out RobTaskProperties pProperties);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.UnpackTaskProperties([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out] out RobTaskProperties pProperties);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask3.LoadModule2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr), Out] out string pNewModuleName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobExecutionMode IRobRapidTask3.GetExecutionMode([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobExecutionMode IRobRapidTask3.UnpackExecutionMode([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
		
		/// <summary>
		/// bAllRts is a plain 32-bit int flag, not a bool, so callers pass 0 or a non-zero value.
		/// pRetPar is [In, Out] ref: the caller's retrieval settings are sent in and any values the
		/// callee writes are copied back into the same struct. The result is a COM enumerator that
		/// the runtime wraps for managed use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumServiceRoutines ppEnumSrvRoutines);
		
		/// <summary>
		/// Shares the RobRetrievalParams and IRobEnumServiceRoutines parameters with
		/// GetServiceRoutines but starts from a VARIANT instead of a RobInParams plus the bAllRts
		/// flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackServiceRoutines([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumServiceRoutines ppEnumSrvRoutines);
		
		/// <summary>
		/// Explicit implementations for IRobRapidTask4, repeating the IRobRapidTask3 members and
		/// adding GetServiceRoutines and UnpackServiceRoutines.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.Init([MarshalAs(UnmanagedType.BStr), In] string url);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobExecutionState IRobRapidTask4.GetExecutionState([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobExecutionState IRobRapidTask4.UnpackExecutionState([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobTaskState IRobRapidTask4.GetTaskState([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobTaskState IRobRapidTask4.UnpackTaskState([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.GetMotionTaskSyncState([In] ref RobInParams pRip, [Out] out RobTaskMotionSyncState pMotionSyncState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.GetMotionPointerSyncState([In] ref RobInParams pRip, [Out] out RobTaskMotionSyncState pMotionSyncState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.UnpackMotionTaskSyncState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobTaskMotionSyncState pMotionSyncState);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern uint IRobRapidTask4.GetTaskId([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern uint IRobRapidTask4.UnpackTaskId([MarshalAs(UnmanagedType.Struct), In] ref object pData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.UnpackEntryPoint([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.SetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.LoadModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.SaveModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr), In] string fileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.DeleteModule([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.GetModuleFileName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), Out] out string pModuleFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.UnpackModuleFileName([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pModuleFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.SetModuleFileName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [MarshalAs(UnmanagedType.BStr), In] string moduleFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.GetPossibleModuleAttributes([In] uint filterIn, [Out] out uint filterOut);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.GetTaskProperties([In] ref RobInParams pRip, [Out] out RobTaskProperties pProperties);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.UnpackTaskProperties([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out] out RobTaskProperties pProperties);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutine);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.LoadModule2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr), Out] out string pNewModuleName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobExecutionMode IRobRapidTask4.GetExecutionMode([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern RobExecutionMode IRobRapidTask4.UnpackExecutionMode([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
		
		/// <summary>
		/// The IRobRapidTask4 route to GetServiceRoutines. It has the same parameter list as the
		/// public member, including the [In, Out] RobRetrievalParams that is copied back after the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumServiceRoutines ppEnumSrvRoutines);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidTask4.UnpackServiceRoutines([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumServiceRoutines ppEnumSrvRoutines);
		
		/// <summary>
		/// Has exactly the same parameters as LoadModule, so switching a caller between them
		/// changes only which method is called, not the arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadModuleFromController([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string filePath, [In] RobRapidLoadMode loadMode);
		
		/// <summary>
		/// Takes no RobInParams. It only returns a BSTR error text, which the marshaller converts
		/// into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr), Out] out string pErrorText);
		
		/// <summary>
		/// Takes its input as a VARIANT marshalled [In], with no outbound result. It is the only
		/// setter in this class that accepts an untyped object instead of typed values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData);
		
		/// <summary>
		/// The return attribute marshals the native BSTR result into the managed return value, so
		/// the name arrives as the method's return instead of through an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetProgramName([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string UnpackProgramName([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
		
		/// <summary>
		/// Inbound BSTR only. Paired with GetProgramName and UnpackProgramName, which both return
		/// the name as their result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetProgramName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programName);
		
		/// <summary>
		/// A single program file path and a RobRapidLoadMode. LoadProgram2 adds a
		/// RobRapidUnloadAtLoad choice on top of these same inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadProgram([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath, [In] RobRapidLoadMode loadMode);
		
		/// <summary>
		/// Takes one save path, unlike SaveModule which splits the target into module name,
		/// directory and file name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveProgram([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string savePath);
		
		/// <summary>
		/// Takes nothing but the RobInParams, so it names no program; the target follows from the
		/// RobInParams and the object the call goes to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnloadProgram([In] ref RobInParams pRip);
		
		/// <summary>
		/// Takes a file path but, unlike LoadProgram, no RobRapidLoadMode, so callers cannot pick a
		/// load mode on this path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadS4Program([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath);
		
		/// <summary>
		/// Explicit implementations for IRobRapidProgram2, repeating the seven program members so
		/// calls through that interface reach its own slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IRobRapidProgram2.GetProgramName([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IRobRapidProgram2.UnpackProgramName([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidProgram2.SetProgramName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidProgram2.LoadProgram([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath, [In] RobRapidLoadMode loadMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidProgram2.SaveProgram([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string savePath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidProgram2.UnloadProgram([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidProgram2.LoadS4Program([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath);
		
		/// <summary>
		/// The same inputs as LoadProgram plus a RobRapidUnloadAtLoad value passed by value; that
		/// enum is the only extra the caller supplies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadProgram2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
		
		/// <summary>
		/// Explicit implementations for IRobRapidProgram3, which unlike the IRobRapidProgram2 block
		/// also includes LoadProgram2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IRobRapidProgram3.GetProgramName([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string IRobRapidProgram3.UnpackProgramName([MarshalAs(UnmanagedType.Struct), In] ref object pvData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidProgram3.SetProgramName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidProgram3.LoadProgram([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath, [In] RobRapidLoadMode loadMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidProgram3.SaveProgram([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string savePath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidProgram3.UnloadProgram([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidProgram3.LoadS4Program([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidProgram3.LoadProgram2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
		
		/// <summary>
		/// Takes exactly the same four inputs as LoadProgram2, including the unload choice.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadProgramFromController([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
		
		/// <summary>
		/// Mirrors LoadS4Program's parameters, a RobInParams and a path with no load mode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadS4ProgramFromController([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string programfilePath);
		
		/// <summary>
		/// Takes five arguments: the RobInParams plus regain mode, execution mode, a uint cycle
		/// count and a pre-check choice, all passed by value. The cycle count is unsigned, so
		/// negative counts cannot be expressed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
		
		/// <summary>
		/// Takes one RobStopMode beyond the RobInParams. Stop3 adds a RobUseTSPState argument to
		/// this same pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
		
		/// <summary>
		/// Takes only the RobInParams. The affected item is chosen by the call itself and the
		/// object it is made on, with no position or routine argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetPCP([In] ref RobInParams pRip);
		
		/// <summary>
		/// Reads the cycle value into an out uint. SetCycle writes one, and Start also takes a
		/// cycle as an argument, so there are two separate ways a cycle value reaches the native
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCycle([In] ref RobInParams pRip, [Out] out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCycle([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
		
		/// <summary>
		/// Explicit implementations for IRobExecution2, repeating Start through SetCycle so calls
		/// through that interface use its slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution2.Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution2.Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution2.ResetPCP([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution2.GetCycle([In] ref RobInParams pRip, [Out] out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution2.UnpackCycle([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution2.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
		
		/// <summary>
		/// Start with one more trailing argument, RobStopAtBreakpoint. The other five are in the
		/// same order as Start, so a Start call can be widened by adding only that one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
		
		/// <summary>
		/// Explicit implementations for IRobExecution3, which also include Start2 on top of the
		/// IRobExecution2 set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution3.Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution3.Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution3.ResetPCP([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution3.GetCycle([In] ref RobInParams pRip, [Out] out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution3.UnpackCycle([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution3.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution3.Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
		
		/// <summary>
		/// Start2's arguments followed by RobUseTSPState AllTasksByTSP, giving seven arguments in
		/// all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);
		
		/// <summary>
		/// Stop plus the same RobUseTSPState argument that Start3 takes, so a start and stop pair
		/// can pass matching values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);
		
		/// <summary>
		/// Explicit implementations for IRobExecution4, covering every execution member up to
		/// Start3 and Stop3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution4.Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution4.Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution4.ResetPCP([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution4.GetCycle([In] ref RobInParams pRip, [Out] out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution4.UnpackCycle([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out uint pCycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution4.SetCycle([In] ref RobInParams pRip, [In] uint Cycle);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution4.Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution4.Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobExecution4.Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);
		
		/// <summary>
		/// The widest start call here, with eight arguments: Start3's seven followed by
		/// RobStartInUnsyncMode. Each later Start variant keeps the earlier argument order and
		/// appends one or two values at the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Start4([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] uint Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP, [In] RobStartInUnsyncMode StartInUnsyncMode);
		
		/// <summary>
		/// RobPos is passed by value and marked [In], so the struct is copied into the call and any
		/// change the callee makes is not seen by the caller. The module is named by a BSTR next to
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToPosition([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [In] RobPos pos);
		
		/// <summary>
		/// Targets a routine by name only. SetToRoutineAtUserLevel takes the same arguments, and
		/// SetToRoutineByURL takes a URL instead of a name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToRoutine([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routineName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToRoutineAtUserLevel([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routineName);
		
		/// <summary>
		/// step is a signed int, so the caller can pass negative, zero or positive values and
		/// nothing on the managed side limits them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref RobInParams pRip, [In] int step);
		
		/// <summary>
		/// Fills a RobExecutionLevel. GetActivationRecord also reports a RobExecutionLevel per
		/// stack frame, so both produce the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetExecutionLevel([In] ref RobInParams pRip, [Out] out RobExecutionLevel pLevel);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackExecutionLevel([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobExecutionLevel pLevel);
		
		/// <summary>
		/// GetPosition, GetPrevPosition and GetMotionPointer all fill the same RobPCP type, and
		/// UnpackPosition is the single Unpack method that produces a RobPCP from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPosition([In] ref RobInParams pRip, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPrevPosition([In] ref RobInParams pRip, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMotionPointer([In] ref RobInParams pRip, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPosition([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobPCP pPCP);
		
		/// <summary>
		/// Takes only the RobInParams. Like ResetPCP it carries no target argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AbortExecutionLevel([In] ref RobInParams pRip);
		
		/// <summary>
		/// The instruction status comes back as a RobInstructionStatus through an [Out] parameter,
		/// and UnpackInstructionStatus gives the same struct from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetInstructionStatus([In] ref RobInParams pRip, [Out] out RobInstructionStatus pInstrStatus);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackInstructionStatus([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobInstructionStatus pInstrStatus);
		
		/// <summary>
		/// Explicit implementations for IRobPCP2, repeating the thirteen program pointer members
		/// from SetToPosition to UnpackInstructionStatus.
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
		extern void IRobPCP2.GetExecutionLevel([In] ref RobInParams pRip, [Out] out RobExecutionLevel pLevel);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP2.UnpackExecutionLevel([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobExecutionLevel pLevel);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP2.GetPosition([In] ref RobInParams pRip, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP2.GetPrevPosition([In] ref RobInParams pRip, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP2.GetMotionPointer([In] ref RobInParams pRip, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP2.UnpackPosition([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP2.AbortExecutionLevel([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP2.GetInstructionStatus([In] ref RobInParams pRip, [Out] out RobInstructionStatus pInstrStatus);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP2.UnpackInstructionStatus([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobInstructionStatus pInstrStatus);
		
		/// <summary>
		/// Returns a RobPCP like GetPosition and also a RobExecutionType through a second out
		/// parameter, saving a separate GetExecutionType call when both are needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPosition2([In] ref RobInParams pRip, [Out] out RobPCP pPCP, [Out] out RobExecutionType pExecType);
		
		/// <summary>
		/// Decodes both the RobPCP and the RobExecutionType from one VARIANT, matching the two
		/// outputs of GetPosition2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPosition2([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobPCP pPCP, [Out] out RobExecutionType pExecType);
		
		/// <summary>
		/// Explicit implementations for IRobPCP3, which also cover GetPosition2 and
		/// UnpackPosition2.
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
		extern void IRobPCP3.GetExecutionLevel([In] ref RobInParams pRip, [Out] out RobExecutionLevel pLevel);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP3.UnpackExecutionLevel([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobExecutionLevel pLevel);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP3.GetPosition([In] ref RobInParams pRip, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP3.GetPrevPosition([In] ref RobInParams pRip, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP3.GetMotionPointer([In] ref RobInParams pRip, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP3.UnpackPosition([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP3.AbortExecutionLevel([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP3.GetInstructionStatus([In] ref RobInParams pRip, [Out] out RobInstructionStatus pInstrStatus);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP3.UnpackInstructionStatus([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobInstructionStatus pInstrStatus);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP3.GetPosition2([In] ref RobInParams pRip, [Out] out RobPCP pPCP, [Out] out RobExecutionType pExecType);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP3.UnpackPosition2([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobPCP pPCP, [Out] out RobExecutionType pExecType);
		
		/// <summary>
		/// Selects a routine by a URL string instead of a plain routine name, so it is the URL form
		/// of SetToRoutine.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToRoutineByURL([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
		
		/// <summary>
		/// Explicit implementations for IRobPCP4, which also include SetToRoutineByURL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.SetToPosition([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [In] RobPos pos);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.SetToRoutine([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routineName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.SetToRoutineAtUserLevel([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string routineName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.Move([In] ref RobInParams pRip, [In] int step);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.GetExecutionLevel([In] ref RobInParams pRip, [Out] out RobExecutionLevel pLevel);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.UnpackExecutionLevel([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobExecutionLevel pLevel);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.GetPosition([In] ref RobInParams pRip, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.GetPrevPosition([In] ref RobInParams pRip, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.GetMotionPointer([In] ref RobInParams pRip, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.UnpackPosition([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobPCP pPCP);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.AbortExecutionLevel([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.GetInstructionStatus([In] ref RobInParams pRip, [Out] out RobInstructionStatus pInstrStatus);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.UnpackInstructionStatus([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobInstructionStatus pInstrStatus);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.GetPosition2([In] ref RobInParams pRip, [Out] out RobPCP pPCP, [Out] out RobExecutionType pExecType);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.UnpackPosition2([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobPCP pPCP, [Out] out RobExecutionType pExecType);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPCP4.SetToRoutineByURL([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
		
		/// <summary>
		/// Gives the same RobExecutionType that GetPosition2 reports as its second output, without
		/// a RobPCP.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetExecutionType([In] ref RobInParams pRip, [Out] out RobExecutionType pExecType);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackExecutionType([MarshalAs(UnmanagedType.Struct), In] ref object data, [Out] out RobExecutionType pExecType);
		
		/// <summary>
		/// pRetPar is [In, Out] ref, so the caller's retrieval settings go in and updates come
		/// back. The errors arrive as an IRobEnumBuildErrors enumerator wrapped by the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLastBuildErrors([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumBuildErrors ppEnumErrors);
		
		/// <summary>
		/// Here pRetPar is [Out] out rather than [In, Out] ref as in GetLastBuildErrors, so no
		/// retrieval settings are sent in and the struct is only written on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackBuildErrors([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumBuildErrors ppEnumErrors);
		
		/// <summary>
		/// Takes only the RobInParams and returns nothing; errors it leaves are read with
		/// GetLastBuildErrors, which shares the build-error enumerator type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Build([In] ref RobInParams pRip);
		
		/// <summary>
		/// Besides the properties struct, writes a uint to pCC, the same name and type that
		/// GetTaskStructuralChangeCount and UnpackChangeCount produce.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [Out] out RobSymbolPropertiesEx pProps, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSymbolProperties([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out] out RobSymbolPropertiesEx pProps, [Out] out uint pCC);
		
		/// <summary>
		/// Starts from a symbol URL and returns the routine's parameters as an IEnumRobSymbol
		/// enumerator, with pRetPar sent in and copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRoutineParameters([MarshalAs(UnmanagedType.Struct), In] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		/// <summary>
		/// Same shape as GetRoutineParameters: symbol URL in, IEnumRobSymbol and pCC out. The two
		/// differ only in which native method handles the request.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRecordComponents([MarshalAs(UnmanagedType.Struct), In] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		/// <summary>
		/// The broadest search, combining a data type string, a uint type mask and a regular
		/// expression string. The narrower variants below each take only one or two of these
		/// criteria, and all of them return an IEnumRobSymbol and a pCC value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In] uint types, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		/// <summary>
		/// Filters by the uint types mask alone, dropping the data type and regular expression
		/// strings that SearchSymbols takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		/// <summary>
		/// Filters by the regExp string alone. The string is passed as a BSTR and interpreted on
		/// the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		/// <summary>
		/// Filters by the dataType string alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		/// <summary>
		/// Combines dataType and regExp but, unlike SearchSymbols, takes no uint types mask.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		/// <summary>
		/// Filters by an int key instead of a string or mask. The key is signed, unlike the uint
		/// masks used by the other searches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		/// <summary>
		/// The single Unpack for the whole search family: it yields the same IEnumRobSymbol and pCC
		/// outputs that every search variant above returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSearchSymbols([MarshalAs(UnmanagedType.Struct), In] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		/// <summary>
		/// Explicit implementations for IRobRapidSymbolSearch2, repeating the seven search members
		/// so calls through that interface use its slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolSearch2.SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In] uint types, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolSearch2.SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolSearch2.SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolSearch2.SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolSearch2.SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolSearch2.SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolSearch2.UnpackSearchSymbols([MarshalAs(UnmanagedType.Struct), In] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		/// <summary>
		/// SearchSymbols with one more uint mask, blockTypes, inserted after regExp. The first mask
		/// is named symbolTypes here instead of types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [MarshalAs(UnmanagedType.BStr), In] string dataType, [In] uint symbolTypes, [MarshalAs(UnmanagedType.BStr), In] string regExp, [In] uint blockTypes, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		/// <summary>
		/// Both RobInParams and RobEventParams are passed by reference and marked [In], so neither
		/// is copied back. The out uint cookie is the only value the caller gets from the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, [Out] out uint cookie);
		
		/// <summary>
		/// Takes a RobInParams and a uint named dw, and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
		
		/// <summary>
		/// Returns the pick list heads as an IRobEnumPickListHead enumerator, with pRetPar sent in
		/// and copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPickListHead([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumPickListHead ppEnumPickListHead);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPickListHead([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumPickListHead ppEnumPickListHead);
		
		/// <summary>
		/// Selects a list by a uint picklist value and returns it as an IRobEnumPickList, with the
		/// same [In, Out] RobRetrievalParams handling as the other enumerators.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPickList([In] ref RobInParams pRip, [In] uint picklist, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumPickList ppEnumPickList);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPickList([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumPickList ppEnumPickList);
		
		/// <summary>
		/// pCalibPoints is a ref to a RobTypePose and nCalibPoints is the count, so the marshaller
		/// passes a pointer to the referenced struct and the count tells the native side how many
		/// poses to read there. The tolerance is a float, and the call returns the pose plus max,
		/// min and mean error floats.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] float tolerance, [Out] out RobTypePose pTcp, [Out] out float pMaxErr, [Out] out float pMinErr, [Out] out float pMeanErr);
		
		/// <summary>
		/// Decodes the same outputs CalibrateTCP returns, a pose and three error floats, from a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTCP([MarshalAs(UnmanagedType.Struct), In] ref object pvData, [Out] out RobTypePose pTcp, [Out] out float pMaxErr, [Out] out float pMinErr, [Out] out float pMeanErr);
		
		/// <summary>
		/// CalibrateTCP's inputs without the tolerance float, with the same pose and three-error
		/// output set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateStationaryTCP([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [Out] out RobTypePose pStationaryTcp, [Out] out float pMaxErr, [Out] out float pMinErr, [Out] out float pMeanErr);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackStationaryTCP([MarshalAs(UnmanagedType.Struct), In] ref object pvData, [Out] out RobTypePose pStationaryTcp, [Out] out float pMaxErr, [Out] out float pMinErr, [Out] out float pMeanErr);
		
		/// <summary>
		/// Returns only a RobTypePose with no error figures, unlike the TCP calibrations.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateToolZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [Out] out RobTypePose pToolZ);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackToolZ([MarshalAs(UnmanagedType.Struct), In] ref object pvData, [Out] out RobTypePose pToolZ);
		
		/// <summary>
		/// Same shape as CalibrateToolZ: poses and a count in, one RobTypePose out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [Out] out RobTypePose pToolXZ);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackToolXZ([MarshalAs(UnmanagedType.Struct), In] ref object pvData, [Out] out RobTypePose pToolXZ);
		
		/// <summary>
		/// Same shape again, writing the result to pStationaryToolXZ.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateStationaryToolXZ([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [Out] out RobTypePose pStationaryToolXZ);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackStationaryToolXZ([MarshalAs(UnmanagedType.Struct), In] ref object pvData, [Out] out RobTypePose pStationaryToolXZ);
		
		/// <summary>
		/// Takes two pose references but one nCalibPoints, so both sets are read with the same
		/// count, and returns the displacement pose with max, min and mean errors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateDisplacement([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] ref RobTypePose pCalibPoints2, [In] int nCalibPoints, [Out] out RobTypePose pDisplacement, [Out] out float pMaxErr, [Out] out float pMinErr, [Out] out float pMeanErr);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackDisplacement([MarshalAs(UnmanagedType.Struct), In] ref object pvData, [Out] out RobTypePose pDisplacement, [Out] out float pMaxErr, [Out] out float pMinErr, [Out] out float pMeanErr);
		
		/// <summary>
		/// XOrigin is a plain int passed alongside the point count. The result is one RobTypePose
		/// with no error figures.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateUser([In] ref RobInParams rip, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, [Out] out RobTypePose pUser);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackUser([MarshalAs(UnmanagedType.Struct), In] ref object pvData, [Out] out RobTypePose pUser);
		
		/// <summary>
		/// Takes a user frame pose as an extra input of the same RobTypePose type that
		/// CalibrateUser returns, so a CalibrateUser result can be passed straight in here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CalibrateObject([In] ref RobInParams rip, [In] ref RobTypePose pUser, [In] ref RobTypePose pCalibPoints, [In] int nCalibPoints, [In] int XOrigin, [Out] out RobTypePose pObject);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackObject([MarshalAs(UnmanagedType.Struct), In] ref object pvData, [Out] out RobTypePose pObject);
		
		/// <summary>
		/// Lists the mechanical units as an IRobEnumMechUnits enumerator, with pRetPar sent in and
		/// copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMechUnits([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechUnits ppEnumMechUnits);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackMechUnits([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechUnits ppEnumMechUnits);
		
		/// <summary>
		/// Returns the target as a BSTR string, not as a struct, so callers parse the text
		/// themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pRobTarget);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRobTarget([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pRobTarget);
		
		/// <summary>
		/// Explicit implementations for IRobRapidMotionInfo2, repeating the four motion members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidMotionInfo2.GetMechUnits([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechUnits ppEnumMechUnits);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidMotionInfo2.UnpackMechUnits([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechUnits ppEnumMechUnits);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidMotionInfo2.GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pRobTarget);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidMotionInfo2.UnpackRobTarget([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pRobTarget);
		
		/// <summary>
		/// GetRobTarget with tool and wobj strings added. The result is still a BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetRobTarget2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string tool, [MarshalAs(UnmanagedType.BStr), In] string wobj, [MarshalAs(UnmanagedType.BStr), Out] out string pRobTarget);
		
		/// <summary>
		/// Same signature as UnpackRobTarget: a VARIANT in and a string out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRobTarget2([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pRobTarget);
		
		/// <summary>
		/// Returns the joint target as a BSTR string, in the same string form as GetRobTarget.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pJointTarget);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackJointTarget([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pJointTarget);
		
		/// <summary>
		/// Explicit implementations for IRobRapidMotionInfo3, which also cover GetRobTarget2,
		/// UnpackRobTarget2, GetJointTarget and UnpackJointTarget.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidMotionInfo3.GetMechUnits([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechUnits ppEnumMechUnits);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidMotionInfo3.UnpackMechUnits([MarshalAs(UnmanagedType.Struct), In] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumMechUnits ppEnumMechUnits);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidMotionInfo3.GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pRobTarget);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidMotionInfo3.UnpackRobTarget([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pRobTarget);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidMotionInfo3.GetRobTarget2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string tool, [MarshalAs(UnmanagedType.BStr), In] string wobj, [MarshalAs(UnmanagedType.BStr), Out] out string pRobTarget);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidMotionInfo3.UnpackRobTarget2([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pRobTarget);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidMotionInfo3.GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pJointTarget);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidMotionInfo3.UnpackJointTarget([MarshalAs(UnmanagedType.Struct), In] ref object data, [MarshalAs(UnmanagedType.BStr), Out] out string pJointTarget);
		
		/// <summary>
		/// cElems is the element count for pJointState, which is [In, Out] ref, so the referenced
		/// struct is sent in and written back after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetExternalJointState([In] ref RobInParams rip, [In] int cElems, [In, Out] ref RobJointState pJointState);
		
		/// <summary>
		/// Unlike the other Unpack methods, var is passed by value rather than by ref, so the
		/// VARIANT is sent as a copy. cElems and pJointState behave as in GetExternalJointState.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackExternalJointState([MarshalAs(UnmanagedType.Struct), In] object @var, [In] int cElems, [In, Out] ref RobJointState pJointState);
		
		/// <summary>
		/// The only change-info member with no matching Get method here: the change record is
		/// decoded from a VARIANT into a RobRapidChangeInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRapidTaskChange([MarshalAs(UnmanagedType.Struct), In] ref object @var, [Out] out RobRapidChangeInfo pChangeInfo);
		
		/// <summary>
		/// Writes the count to pCC, the same out uint name and type that the symbol queries also
		/// return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTaskStructuralChangeCount([In] ref RobInParams pRip, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackChangeCount([MarshalAs(UnmanagedType.Struct), In] ref object @var, [Out] out uint pCC);
		
		/// <summary>
		/// Explicit implementations for IRobRapidChangeInfo2, repeating the three change-info
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidChangeInfo2.UnpackRapidTaskChange([MarshalAs(UnmanagedType.Struct), In] ref object @var, [Out] out RobRapidChangeInfo pChangeInfo);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidChangeInfo2.GetTaskStructuralChangeCount([In] ref RobInParams pRip, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidChangeInfo2.UnpackChangeCount([MarshalAs(UnmanagedType.Struct), In] ref object @var, [Out] out uint pCC);
		
		/// <summary>
		/// Like UnpackRapidTaskChange but produces a RobRapidChangeInfo2, the only struct change
		/// between the two.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRapidTaskChange2([MarshalAs(UnmanagedType.Struct), In] ref object @var, [Out] out RobRapidChangeInfo2 pChangeInfo);
		
		/// <summary>
		/// CommitToCurrent and RestoreToOriginal both take only the RobInParams and return nothing,
		/// so their effect shows only in later reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CommitToCurrent([In] ref RobInParams pRip);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RestoreToOriginal([In] ref RobInParams pRip);
		
		/// <summary>
		/// Takes the position as a RobPos by value and reports a RobPosExt through an out
		/// parameter, which UnpackSetBreakpoint can also produce from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBreakpoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [In] RobPos pos, [Out] out RobPosExt pPosExt);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSetBreakpoint([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobPosExt pPosExt);
		
		/// <summary>
		/// Takes a module name and a RobPos, the same inputs as SetBreakpoint, but returns no
		/// RobPosExt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearBreakpoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string moduleName, [In] RobPos pos);
		
		/// <summary>
		/// Returns every breakpoint as an IRobEnumBreakpoint enumerator, with pRetPar sent in and
		/// copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAllBreakpoints([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumBreakpoint ppEnumBp);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackAllBreakpoints([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumBreakpoint ppEnumBp);
		
		/// <summary>
		/// Takes only the RobInParams and names no module or position, unlike ClearBreakpoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearAllBreakpoints([In] ref RobInParams pRip);
		
		/// <summary>
		/// stackFrame is a signed int choosing the frame. Four outputs come back: the routine URL
		/// and stack URL as BSTR strings, a RobPosExt and a RobExecutionLevel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetActivationRecord([In] ref RobInParams pRip, [In] int stackFrame, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutineURL, [Out] out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr), Out] out string pStackURL, [Out] out RobExecutionLevel pExecLevel);
		
		/// <summary>
		/// Decodes the same four outputs as GetActivationRecord from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackActivationRecord([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pRoutineURL, [Out] out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr), Out] out string pStackURL, [Out] out RobExecutionLevel pExecLevel);
		
		/// <summary>
		/// Takes a symbol URL and two enums, a limit check and a mechanical unit check, both passed
		/// by value, and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ModifyPositionBySymbol([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);
		
		/// <summary>
		/// Explicit IRobModifyPosition2 route to ModifyPositionBySymbol, with the same four
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobModifyPosition2.ModifyPositionBySymbol([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck);
		
		/// <summary>
		/// ModifyPositionBySymbol with one more argument, AllowDeact, a plain 32-bit int flag
		/// rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ModifyPositionBySymbol2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [In] int AllowDeact);
		
		/// <summary>
		/// Explicit implementations for IRobRapidSymbolInfo2, repeating the six symbol info members
		/// from GetSymbolProperties to UnpackRecordComponents.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolInfo2.GetSymbolProperties([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [Out] out RobSymbolPropertiesEx pProps, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolInfo2.UnpackSymbolProperties([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out] out RobSymbolPropertiesEx pProps, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolInfo2.GetRoutineParameters([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolInfo2.UnpackRoutineParameters([MarshalAs(UnmanagedType.Struct), In] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolInfo2.GetRecordComponents([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobRapidSymbolInfo2.UnpackRecordComponents([MarshalAs(UnmanagedType.Struct), In] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobSymbol ppEnumSymbols, [Out] out uint pCC);
		
		/// <summary>
		/// Returns a RobSymbolPropertiesEx2 instead of the RobSymbolPropertiesEx from
		/// GetSymbolProperties, and still writes pCC.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSymbolProperties2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string symbolURL, [Out] out RobSymbolPropertiesEx2 pProps, [Out] out uint pCC);
		
		/// <summary>
		/// Decodes a RobSymbolPropertiesEx2 and pCC from a VARIANT, matching GetSymbolProperties2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSymbolProperties2([MarshalAs(UnmanagedType.Struct), In] ref object var, [Out] out RobSymbolPropertiesEx2 pProps, [Out] out uint pCC);
	}
}
