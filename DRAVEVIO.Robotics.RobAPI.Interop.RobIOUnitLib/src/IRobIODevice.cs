/*
 * Binds to a native COM device interface that yields configuration XML in two ways.
 * GetConfigurationXML queries with RobInParams and a RobIOConfigurationType.
 * UnpackConfigurationXML decodes a VARIANT payload the caller already holds. Both return the XML
 * as a BSTR that interop converts to a managed string.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

[ComImportAttribute()]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
[GuidAttribute("2169ACD6-11B6-4323-B5CF-02C1A655024A")]
    public interface IRobIODevice
    {

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void GetConfigurationXML([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackConfigurationXML([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
