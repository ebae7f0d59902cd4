/*
 * Declares a COM interface with two error methods. One reads the last error as a BSTR marshalled
 * into a managed string, and the other sets error info from a VARIANT passed by reference.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("95AB044E-81B3-4e79-BCCD-0872DBEA507B"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobHelperBase {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastErrorInfo([Out, MarshalAs(UnmanagedType.BStr)] out string pErrorText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)]ref object pData);
    }
}
