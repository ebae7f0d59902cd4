/*
 * Declares the base COM interface through which managed code reaches a native task object; the
 * runtime forwards every call, with no managed body involved. Most members come in pairs: a Get or
 * Set method takes a RobInParams structure by reference, and a matching Unpack method reads the
 * same kind of result from a VARIANT argument instead. Strings cross as BSTRs and VARIANT
 * arguments cross as `ref object`. The order of declaration fixes each method's vtable slot, so
 * the interfaces that extend this one must repeat it exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
	/// <summary>
	/// The Guid is the IID that the runtime passes to QueryInterface when a COM object is cast to
	/// this interface. InterfaceIsIUnknown makes calls early-bound through the vtable. The three
	/// IUnknown slots come first, so Init lands in slot 3 and each later member takes the next slot
	/// in declaration order.
	/// </summary>
	[ComImport, Guid("B1B7559B-0C2E-11D3-851D-00C04F72C2DE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobRapidTask
	{
		/// <summary>
		/// Because PreserveSig is not set, a failing HRESULT is thrown as an exception. A declared
		/// return value is taken from the method's final retval out parameter rather than from the
		/// HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In, MarshalAs(UnmanagedType.BStr)] string url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		RobExecutionState GetExecutionState([In] ref RobInParams pRip);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Since the
		/// parameter is marked [In], changes the callee makes to that VARIANT are not copied back
		/// into pvData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		RobExecutionState UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		RobTaskState GetTaskState([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		RobTaskState UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);

		/// <summary>
		/// The out structure is filled only from what the callee writes, so no caller value goes
		/// in. GetMotionPointerSyncState below returns the same structure type from a separate
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		uint GetTaskId([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		uint UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);

		/// <summary>
		/// The BSTR the callee returns is converted into a managed string by the marshaler, so the
		/// caller handles no native memory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);

		/// <summary>
		/// Unlike every other member here, this one takes neither RobInParams nor a VARIANT. It
		/// maps the filterIn value to filterOut.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);

		/// <summary>
		/// This method takes the same arguments as LoadModule and adds an out BSTR for the
		/// resulting module name. It is the last member, in slot 26, so the derived interfaces must
		/// end their repeated block here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
	}
}
