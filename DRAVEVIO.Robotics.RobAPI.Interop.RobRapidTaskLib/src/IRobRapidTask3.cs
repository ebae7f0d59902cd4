/*
 * Adds service-routine retrieval on top of the second task interface. All 26 members of
 * IRobRapidTask2 are repeated in order, so the runtime builds this interface's vtable to match the
 * native one: the 24 base methods, then the two execution-mode methods, then two new ones. The new
 * pair returns an enumerator interface of service routines. Both share a RobRetrievalParams
 * structure that flows in to the callee and back out to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
	/// <summary>
	/// This IID differs from both earlier interfaces, so a cast to this type succeeds only on
	/// objects that answer QueryInterface for it. A failed cast throws InvalidCastException.
	/// </summary>
	[ComImport, Guid("E345C3BF-E659-4B45-BCAD-8EC3F7D88F05"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobRapidTask3 : IRobRapidTask2
	{
		/// <summary>
		/// Init again occupies slot 3. The whole chain through UnpackExecutionMode has to match
		/// IRobRapidTask2 member for member, because this interface's vtable is built only from its
		/// own declarations.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Init([In, MarshalAs(UnmanagedType.BStr)] string url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new RobExecutionState GetExecutionState([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new RobExecutionState UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new RobTaskState GetTaskState([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new RobTaskState UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new uint GetTaskId([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new uint UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);

		/// <summary>
		/// The entry-point, module and property members keep the same relative order as in the
		/// base, so slots 13 to 26 match IRobRapidTask2 exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);

		/// <summary>
		/// These two members are declared by IRobRapidTask2 itself, so they too need `new`. They
		/// stay in slots 27 and 28, after LoadModule2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new RobExecutionMode UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

		/// <summary>
		/// This method is in slot 29. bAllRts crosses as a 4-byte int that the caller supplies
		/// directly, with no bool conversion. RobRetrievalParams is [In, Out], so values the callee
		/// writes into it are copied back to the caller. The enumerator arrives as an interface
		/// pointer, which the runtime wraps in a managed object of type IRobEnumServiceRoutines.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);

		/// <summary>
		/// This method is in slot 30. It replaces RobInParams and bAllRts with a single [In]
		/// VARIANT, and it keeps the same in-out retrieval parameters and enumerator result as
		/// GetServiceRoutines.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackServiceRoutines([In, MarshalAs(UnmanagedType.Struct)] ref object data, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
	}
}
