/*
 * Declares a COM contract for logon and logoff, and for manual-mode privileges, which can be
 * requested, polled, cancelled, granted to a uint user ID and queried. Each call takes RobInParams
 * for context, and the two Unpack methods decode VARIANT payloads instead.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("A00F97CD-1C99-406D-B5A4-6E48C1342CC6")]
	public interface IRobUser
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LogonUser([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LogonUserAsLocal([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LogoffUser([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PollActiveRequest([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void CancelManualModePrivileges([In] ref RobInParams pRip);

		/// <summary>
		/// The uint pUserID it yields has the same type as the userID that
		/// GrantManualModePrivileges takes, and pPriv has the type of that method's priv parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackManualModePrivRequestEvent([In][MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);

		/// <summary>
		/// Unlike GetManualModePrivilegesState, which has only RobInParams for context, this form
		/// takes an explicit clientID. Both return pThisIsMe as an int rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackManualModePrivilegesState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
	}
}
