/*
 * Declares the second version of the controller interface. COM interop builds the vtable of a
 * ComImport interface only from the members that interface declares itself. For that reason, all
 * 21 IRobController members are declared again here so they fill slots 3 to 23 after IUnknown,
 * exactly as in the base interface, and SetLanguage takes slot 24. A call through an
 * IRobController2 reference binds to these redeclared members. Casting an object to this type
 * makes a QueryInterface call, which fails with an InvalidCastException if the object does not
 * expose it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// Repeats the IRobController members with new, in the same order, and adds SetLanguage. The
	/// IID is not found in the tree, so this Guid only names the managed type.
	/// </summary>
	[Guid("EF77D213-9B10-4E88-AB5A-7488D5947D82")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRobController2 : IRobController
	{
		/// <summary>
		/// Must stay first so it stays at slot 3. If the redeclared list differs from
		/// IRobController in any position, every call from this reference reaches the wrong native
		/// method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Init([MarshalAs(UnmanagedType.BStr), In] string url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pSysClock);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
		/// <summary>
		/// Like every member here, it returns void, so a failing HRESULT from the native side is
		/// thrown as a COMException instead of being returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CheckFileTransferLink([In] ref RobInParams pRip);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, out int bPresent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bPresent);
		/// <summary>
		/// Last of the repeated members, at slot 23. A member added to IRobController has to be
		/// repeated here in the same place, or SetLanguage no longer sits right after the base
		/// slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);
		/// <summary>
		/// The one member that only this version adds, at slot 24. Language is passed as a BSTR
		/// together with the usual RobInParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string Language);
	}
}
