/*
 * Declares a COM contract for reading and writing configuration parts as raw bytes and for reading
 * user and grant lists as BSTR strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("8DA97420-230A-4119-9F0C-518D74A197AD")]
	[ComConversionLoss]
	public interface IRobUAS
	{
		/// <summary>
		/// ppConfig is passed by value as an IntPtr, so the callee writes through the address the
		/// caller supplies, and pBytesRead reports the byte count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] IntPtr ppConfig);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetUserList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string users);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetGrantList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
	}
}
