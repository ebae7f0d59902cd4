/*
 * Declares a native COM interface for error text: GetLastErrorInfo returns a BSTR that interop
 * converts to a managed string, and SetLastErrorInfo passes the boxed object as a VARIANT.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

[ComImportAttribute()]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
[GuidAttribute("95AB044E-81B3-4E79-BCCD-0872DBEA507B")]
    public interface IRobHelperBase
    {

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void SetLastErrorInfo([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData);
    }
}
