/*
 * Declares an IUnknown-based COM interface for one controller. Init takes a URL, and the other
 * members read or set its clock, name, IDs, version strings, environment variables and options.
 * Every member except Init and the Unpack methods takes a RobInParams by reference. Several Get
 * methods have an Unpack partner that takes a data object by reference and yields an out value of
 * the same type. The order of the members fixes their vtable slots after the three IUnknown slots:
 * Init sits at slot 3 and SetControllerId at slot 23. Inserting, removing or reordering a member
 * shifts every later slot, and each call then lands in the wrong native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// The first controller interface: its members are the leading slots of IRobController2 and
	/// IRobController3. The IID is not found in the tree, so this Guid only names the managed type.
	/// </summary>
	[Guid("F6DA9157-5528-4903-BF4E-1CAE46D29EC6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRobController
	{
		/// <summary>
		/// The only member that takes neither a RobInParams nor a data object. Its url string is
		/// passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([MarshalAs(UnmanagedType.BStr), In] string url);
		/// <summary>
		/// Returns the clock through an out _FILETIME. SetSystemClock takes the same type by value,
		/// so a value read here can be passed straight back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pSysClock);
		/// <summary>
		/// infoType selects which version string comes back. GetVersionInfoFromSystem asks the same
		/// question for a named system and is the one Get method here that has no Unpack partner.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CheckFileTransferLink([In] ref RobInParams pRip);
		/// <summary>
		/// bPresent is declared as int, so the raw 32-bit value comes back with no bool conversion.
		/// UnpackIsOptionPresent returns it the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, out int bPresent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bPresent);
		/// <summary>
		/// Spelled with "Id" while the getter is GetControllerID. The native call is bound by
		/// vtable slot, not by name, so the spelling affects only managed callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);
	}
}
