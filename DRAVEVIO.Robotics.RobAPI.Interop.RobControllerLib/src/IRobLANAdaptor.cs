/*
 * Declares a COM interface for reading and writing a LAN adaptor's IP assignment method, address,
 * subnet mask, gateway and MAC. Each setting has a Set and Get call that take a RobInParams
 * request, plus an Unpack call that reads the same outputs from a data object. Calls go straight
 * through the COM object's vtable, so declaration order fixes each method's slot.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// Casting a COM object to this interface issues QueryInterface with this GUID, and an object
	/// without it fails with InvalidCastException.
	/// </summary>
	[Guid("F57E2F5B-2C65-4586-B908-217537C06C6A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRobLANAdaptor
	{
		/// <summary>
		/// Without PreserveSig, a failing HRESULT from any method here surfaces as an exception
		/// rather than a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);

		/// <summary>
		/// MarshalAs Struct passes the object as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackLANAdaptorIPMethod([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string IPaddress, [In] [MarshalAs(UnmanagedType.BStr)] string subnetmask, [In] [MarshalAs(UnmanagedType.BStr)] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackLANAdaptorIPConfig([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		/// <summary>
		/// Adds the MAC as a fourth BSTR output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackLANAdaptorInfo([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
	}
}
