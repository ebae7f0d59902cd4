/*
 * Extends the LAN adaptor COM interface with calls that set, get or unpack the IP method together
 * with address, mask and gateway in one call. A ComImport interface's vtable is laid out only from
 * its own declared members. Every inherited method is therefore redeclared with new, in the base
 * interface's order, before the added ones. Code holding this interface can reach both the old
 * single-setting calls and the combined ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// A distinct GUID, so QueryInterface for it only succeeds on objects that implement the
	/// combined calls as well as the base ones.
	/// </summary>
	[Guid("F67F205C-2D66-5596-C918-227638C16D6B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRobLANAdaptor2 : IRobLANAdaptor
	{
		/// <summary>
		/// These redeclarations occupy the base interface's slots; reordering, dropping or
		/// inserting one shifts every later slot and routes calls to the wrong native method.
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
		/// Passes the method and all three address strings in one call instead of separate
		/// SetLANAdaptorIPMethod and SetLANAdaptorIPConfig calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [In] [MarshalAs(UnmanagedType.BStr)] string IPaddress, [In] [MarshalAs(UnmanagedType.BStr)] string subnetmask, [In] [MarshalAs(UnmanagedType.BStr)] string gateway);

		/// <summary>
		/// Returns the IPMethod beside the three BSTR outputs; callers can pass discards for values
		/// they do not need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLANAdaptorIP([In] ref RobInParams pRip, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		/// <summary>
		/// Same outputs as GetLANAdaptorIP, read from a data object marshalled as a VARIANT rather
		/// than fetched with a RobInParams request.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackLANAdaptorIP([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
	}
}
