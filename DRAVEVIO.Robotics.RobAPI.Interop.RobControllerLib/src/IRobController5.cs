/*
 * Adds a Get/Unpack pair for a version name string on top of IRobController4, keeping every
 * earlier member in the same order so existing vtable slots stay where the native object expects
 * them. Each member is implemented by the unmanaged object behind the runtime-callable wrapper;
 * the managed side supplies only signatures and marshaling rules. Get calls take RobInParams by
 * reference, Unpack calls take a VARIANT, and every string crosses as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// Casting a wrapper to this interface issues QueryInterface with this IID, which is distinct
	/// from IRobController4's, so objects that lack this version fail the cast.
	/// </summary>
	[Guid("138CD364-F6DA-454C-A66C-10F369987826")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRobController5 : IRobController4
	{
		/// <summary>
		/// Up to UnpackSysEnergyState this list repeats IRobController4 exactly. A derived
		/// ComImport interface inherits no slots from its base, so this copy is what places these
		/// methods in this interface's vtable.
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
		/// <summary>
		/// infoType passes a RobControllerInfo selector through unchanged; GetVersionInfoFromSystem
		/// takes the same selector plus a systemName BSTR.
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
		/// The result is a plain 32-bit int, not a marshaled bool, so callers have to interpret the
		/// value themselves.
		/// </summary>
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
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetConnectedRobAPIClients([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackConnectedRobAPIClients([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSysEnergyState([In] ref RobInParams pRip, out RobSysEnergyState pEnergyState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSysEnergyState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobSysEnergyState pEnergyState);
		/// <summary>
		/// This member and the next are the only ones not in IRobController4, and they take the
		/// final slots, so any further additions go after them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVersionName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);
		/// <summary>
		/// Has the same out type as GetVersionName, but reads it from a VARIANT passed by
		/// reference; the marshaler converts the BSTR result to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackVersionName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);
	}
}
