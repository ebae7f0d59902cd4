/*
 * Extends the controller COM interface with two more Get/Unpack pairs: one returns an XML string
 * listing connected clients, the other returns an energy state enum. The runtime maps members to
 * vtable slots by their order here, and a derived ComImport interface gets no slots from its base
 * declaration. For that reason every member declared in IRobController3 is repeated in the same
 * sequence before the new ones. All calls go through the wrapper with no managed bodies, and a
 * failing HRESULT becomes an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// This IID differs from IRobController3's, so an object that supports only the older interface
	/// fails a cast to this one.
	/// </summary>
	[Guid("57976087-259A-447B-943C-7FBA772FCBCC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRobController4 : IRobController3
	{
		/// <summary>
		/// The block from here through GetSystemStartupClock mirrors IRobController3 member for
		/// member. Inserting, removing or reordering any line shifts the slots of everything after
		/// it, and calls then reach the wrong native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([MarshalAs(UnmanagedType.BStr), In] string url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pSysClock);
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
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, out int bPresent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bPresent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string Language);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);
		/// <summary>
		/// The client list comes back as one BSTR holding XML text, which the caller must parse
		/// after the marshaler converts it to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetConnectedRobAPIClients([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackConnectedRobAPIClients([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);
		/// <summary>
		/// RobSysEnergyState is returned as an out enum, so it crosses the boundary as its
		/// underlying integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSysEnergyState([In] ref RobInParams pRip, out RobSysEnergyState pEnergyState);
		/// <summary>
		/// Has the same out type as GetSysEnergyState, but takes it from a VARIANT passed by
		/// reference instead of from a call with RobInParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSysEnergyState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobSysEnergyState pEnergyState);
	}
}
