/*
 * Declares a COM event interface, identified by its GUID, with one OnChange callback that receives
 * RobEventData by reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("4DE7E747-CDAA-11D2-84F2-00C04F8EC595")]
	public interface _IRobObjectEvents
	{
		/// <summary>
		/// [In] on the ref parameter marshals the data inward only, so changes the callee makes are
		/// not copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnChange([In] ref RobEventData data);
	}
}
