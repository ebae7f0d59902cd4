/*
 * Declares managed views of native COM interfaces for querying and controlling RAPID program
 * execution on a controller. They cover program memory, the task panel and task selection,
 * execution and motion synchronization state, change events, active alias I/O, position
 * modification across modules, and spy logging. Calls pass through the runtime-callable wrapper
 * directly to the native object, so each interface's GUID and member order must match the native
 * definition. Most queries come in pairs: a Get method that takes RobInParams, and an Unpack
 * method that takes a VARIANT and produces the same output types. The numbered interfaces form a
 * chain in which each one repeats every member of its base before appending new ones.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// An IUnknown-based interface whose methods take vtable slots in declaration order after the
	/// three IUnknown methods. The GUID is the IID requested when a wrapper is cast to this type.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("74E55331-DDA8-4DC7-83DF-D5FA5279CA61")]
	public interface IRobModifyAllPositions
	{
		/// <summary>
		/// Returns an enumerator of module positions. pRetPar is marshaled in and copied back, so
		/// the caller sees whatever the native side writes into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAllModPossible([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);
		/// <summary>
		/// Counterpart of GetAllModPossible. It takes a VARIANT (an object marshaled as
		/// UnmanagedType.Struct) in place of RobInParams and fills the same retrieval parameters
		/// and enumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackAllModPossible([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);
		/// <summary>
		/// The two check enums are passed by value. errorTaskName is a BSTR allocated by the
		/// callee, which the marshaler converts to a string and frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ModifyAllPositions([In] ref RobInParams pRip, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);
		/// <summary>
		/// Reads the VARIANT form and yields only errorTaskName, the same output as
		/// ModifyAllPositions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackModifyAllPositions([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);
	}

	/// <summary>
	/// Base of the IRobRapid chain. Its twelve members fill the first slots, and every derived
	/// interface below repeats them in this exact order.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("961E4061-6502-11D3-B0D4-00C04F8ECBE8")]
	public interface IRobRapid
	{
		/// <summary>
		/// Takes the url as a BSTR; no other member of this interface takes one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
		/// <summary>
		/// Both figures come back as unsigned 32-bit values, so the free amount is found by
		/// subtraction: a total of 1000 with 300 used leaves 700.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);
		/// <summary>
		/// Gives the same two outputs as GetPgmMem, read from a VARIANT passed by reference instead
		/// of from RobInParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackPgmMem([In, MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);
		/// <summary>
		/// Has no Get counterpart in this interface. It returns the task name as a BSTR together
		/// with the event and its info structure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackExecutionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);
		/// <summary>
		/// pRetPar is in/out here, so its starting value is sent to the native side, unlike in
		/// UnpackTaskPanel.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTaskPanel([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);
		/// <summary>
		/// pRetPar is out only, so any value set before the call is not sent and is replaced by the
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackTaskPanel([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);
		/// <summary>
		/// Passes the task name as a BSTR and the state enum by value; the method returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTaskSelectionState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);
		/// <summary>
		/// Gives the same RobCtrlExecState output as GetCtrlExecState, read from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackCtrlExecState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
		/// <summary>
		/// Uses the same output type as GetMotionTasksSyncState, but it is a separate slot and a
		/// separate native query. Only the tasks variant has an Unpack counterpart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackMotionTasksSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);
	}

	/// <summary>
	/// Repeats all twelve IRobRapid members in order before adding its own. COM interop lays out an
	/// IUnknown interface's vtable only from members declared on that interface. Reordering or
	/// dropping a repeated member would shift every later slot and call the wrong native method.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("23DA9165-228B-4F65-99FE-AC77E82B2B1B")]
	public interface IRobRapid2 : IRobRapid
	{
		/// <summary>
		/// These repeated members hide the IRobRapid ones, so a call through an IRobRapid2
		/// reference uses this interface's slots rather than the base's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackPgmMem([In, MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackExecutionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTaskPanel([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackTaskPanel([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTaskSelectionState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackCtrlExecState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackMotionTasksSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);
		/// <summary>
		/// First member new to this interface. It returns an element count along with the
		/// enumerator of execution state changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidExecStateChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);
		/// <summary>
		/// Returns only a task name, as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidBuildLogChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string Task);
		/// <summary>
		/// Produces RobRapidChangeInfo. The RobRapidChangeInfo2 form is available only through
		/// UnpackRapidTaskChange2 on IRobRapid4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
	}

	/// <summary>
	/// Repeats the fifteen IRobRapid2 members in order, then appends two task panel variants.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("08AB23A0-FACE-47A1-9F6A-044C0D0DF30E")]
	public interface IRobRapid3 : IRobRapid2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackPgmMem([In, MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackExecutionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTaskPanel([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackTaskPanel([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTaskSelectionState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackCtrlExecState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackMotionTasksSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidExecStateChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidBuildLogChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string Task);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
		/// <summary>
		/// Same shape as GetTaskPanel with an added int output, pUserChange. pRetPar stays in/out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTaskPanel3([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel, out int pUserChange);
		/// <summary>
		/// As in UnpackTaskPanel, pRetPar is out only, and pUserChange is added as an int output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackTaskPanel3([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum, out int pUserChange);
	}

	/// <summary>
	/// Repeats all seventeen IRobRapid3 members in order and appends one method.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("48A1578D-1B4B-41DE-B191-74A85B1FE570")]
	public interface IRobRapid4 : IRobRapid3
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPgmMem([In] ref RobInParams pRip, out uint totMem, out uint usedMem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackPgmMem([In, MarshalAs(UnmanagedType.Struct)] ref object data, out uint totMem, out uint usedMem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackExecutionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTaskPanel([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackTaskPanel([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTaskSelectionState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackCtrlExecState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackMotionTasksSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidExecStateChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidBuildLogChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string Task);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTaskPanel3([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel, out int pUserChange);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackTaskPanel3([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum, out int pUserChange);
		/// <summary>
		/// The only member new to IRobRapid4. To get RobRapidChangeInfo2, a caller needs an
		/// IRobRapid4 reference; casting the wrapper to this type performs a QueryInterface for its
		/// GUID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidTaskChange2([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo2 pChangeInfo);
	}

	/// <summary>
	/// A standalone interface outside the IRobRapid chain, so its slots start right after IUnknown.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1C773F85-D352-41C9-A003-8A8BA38CFE11")]
	public interface IRobRapidIO
	{
		/// <summary>
		/// Returns an enumerator of active alias I/O. pRetPar is sent in and copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetActiveAliasIO([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumActiveAliasIO ppEnumActiveAliasIO);
		/// <summary>
		/// Unlike most Unpack methods here, this one also takes pRetPar in/out alongside the
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackActiveAliasIO([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumActiveAliasIO ppEnumActiveAliasIO);
	}

	/// <summary>
	/// A standalone interface with start, stop and status calls for spy logging, each taking
	/// RobInParams except the Unpack form.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BE14D829-8270-4321-A0BA-9951E9D85DE1")]
	public interface IRobRapidSpy
	{
		/// <summary>
		/// The log file name is passed as a BSTR; the method produces no output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartRapidSpy([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string logfileName);
		/// <summary>
		/// Takes only RobInParams and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StopRapidSpy([In] ref RobInParams pRip);
		/// <summary>
		/// Returns the status as a RobRapidSpyStatus out value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRapidSpyStatus([In] ref RobInParams pRip, out RobRapidSpyStatus pStatus);
		/// <summary>
		/// Gives the same RobRapidSpyStatus as GetRapidSpyStatus, read from a VARIANT instead of
		/// RobInParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidSpyStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRapidSpyStatus pStatus);
	}
}
