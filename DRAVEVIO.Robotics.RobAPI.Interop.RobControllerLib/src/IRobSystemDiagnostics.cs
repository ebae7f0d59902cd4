/*
 * Declares a COM contract that saves diagnostics to a BSTR file path and reads a status. MarshalAs
 * Error returns that status in pResult as a plain int HRESULT, so a failure code there is not
 * thrown and the caller must check it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("66B7EF1A-0AFA-4B9D-901A-A631E5BCDC3F")]
	public interface IRobSystemDiagnostics
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveDiagnosticsInfo([In] ref RobInParams probin, [In][MarshalAs(UnmanagedType.BStr)] string FilePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDiagnosticsInfoStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackDiagnosticsInfoStatus([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);
	}
}
