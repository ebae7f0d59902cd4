/*
 * COM interface for error text: GetLastErrorInfo hands back a BSTR as a string, and
 * SetLastErrorInfo passes any object by reference, marshalled as a VARIANT; a failing HRESULT
 * surfaces as an exception.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("95AB044E-81B3-4E79-BCCD-0872DBEA507B")]
    public interface IRobHelperBase
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr), Out] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
    }
}
