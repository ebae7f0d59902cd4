/*
 * Extends IRobLANAdaptor3 with getter and unpacker counterparts to the port-speed setter. Every
 * inherited member, including SetLANAdaptorIPConfig2, is redeclared with new in inherited order,
 * because only members declared on a ComImport interface shape its vtable. The two new calls
 * follow. GetLANAdaptorIPConfig2 returns the full configuration in one request, and
 * UnpackLANAdaptorIPConfig2 yields the same outputs from a data object. Both report the IPMethod,
 * even though the matching setter does not take it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// Callers that need to read the port speed must obtain this interface by cast or
	/// QueryInterface; an object exposing only IRobLANAdaptor3 fails that cast.
	/// </summary>
	[Guid("04418260-A751-42FA-8361-C053620C31C9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRobLANAdaptor4 : IRobLANAdaptor3
	{
		/// <summary>
		/// Redeclared in the inherited order so that each native slot keeps its position. Moving a
		/// line shifts the slots of everything after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackLANAdaptorIPMethod([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string IPaddress, [In] [MarshalAs(UnmanagedType.BStr)] string subnetmask, [In] [MarshalAs(UnmanagedType.BStr)] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackLANAdaptorIPConfig([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackLANAdaptorInfo([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [In] [MarshalAs(UnmanagedType.BStr)] string IPaddress, [In] [MarshalAs(UnmanagedType.BStr)] string subnetmask, [In] [MarshalAs(UnmanagedType.BStr)] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetLANAdaptorIP([In] ref RobInParams pRip, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackLANAdaptorIP([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		/// <summary>
		/// Must stay the last inherited member so the two new calls below land in the slots after
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLANAdaptorIPConfig2([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string IPaddress, [In] [MarshalAs(UnmanagedType.BStr)] string subnetmask, [In] [MarshalAs(UnmanagedType.BStr)] string gateway, [In] RobLANAdaptorPortSpeed PortSpeed);

		/// <summary>
		/// Returns the IPMethod, the three address strings as BSTRs copied into managed strings,
		/// and the RobLANAdaptorPortSpeed. One call replaces separate GetLANAdaptorIPMethod and
		/// GetLANAdaptorIPConfig calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLANAdaptorIPConfig2([In] ref RobInParams pRip, out IPMethod pIPMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, out RobLANAdaptorPortSpeed pPortSpeed);

		/// <summary>
		/// Gives the same six outputs as GetLANAdaptorIPConfig2 but takes a data object marshalled
		/// as a VARIANT instead of a RobInParams request.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackLANAdaptorIPConfig2([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pIPMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, out RobLANAdaptorPortSpeed pPortSpeed);
	}
}
