/*
 * Declares the COM contract for event subscriptions: Subscribe takes event parameters and hands
 * back a uint cookie, and Unsubscribe takes a uint to end one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("C430912F-0F5D-11D3-8500-00C04F8EC595")]
	public interface IRobSubscribe
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
	}
}
