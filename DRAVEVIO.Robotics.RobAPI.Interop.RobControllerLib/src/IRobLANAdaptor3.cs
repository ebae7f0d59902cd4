/*
 * Extends IRobLANAdaptor2 with a configuration setter that also takes a port speed. Because the
 * runtime builds a ComImport interface's vtable only from members declared on it, every method of
 * IRobLANAdaptor and IRobLANAdaptor2 is restated with new, in the same order. The one new member
 * comes last. Its slot follows the combined IP calls, so inserting anything earlier moves it. No
 * getter or unpacker for the port speed exists on this interface; those appear on IRobLANAdaptor4.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// QueryInterface with this GUID succeeds only on objects that also accept a port speed;
	/// casting to it is how callers detect that support.
	/// </summary>
	[Guid("7635EC64-7326-494B-BB7F-6CA6DFD9A1B0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRobLANAdaptor3 : IRobLANAdaptor2
	{
		/// <summary>
		/// Redeclared to keep the inherited slots in their native order; any change to this order
		/// or to a signature below misroutes or corrupts the call.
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

		/// <summary>
		/// The combined IP calls keep the same order as in IRobLANAdaptor2, after the
		/// single-setting calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [In] [MarshalAs(UnmanagedType.BStr)] string IPaddress, [In] [MarshalAs(UnmanagedType.BStr)] string subnetmask, [In] [MarshalAs(UnmanagedType.BStr)] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetLANAdaptorIP([In] ref RobInParams pRip, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackLANAdaptorIP([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		/// <summary>
		/// Like SetLANAdaptorIPConfig, with an added RobLANAdaptorPortSpeed value passed by value
		/// as the last argument. It takes no IPMethod.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLANAdaptorIPConfig2([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string IPaddress, [In] [MarshalAs(UnmanagedType.BStr)] string subnetmask, [In] [MarshalAs(UnmanagedType.BStr)] string gateway, [In] RobLANAdaptorPortSpeed PortSpeed);
	}
}
