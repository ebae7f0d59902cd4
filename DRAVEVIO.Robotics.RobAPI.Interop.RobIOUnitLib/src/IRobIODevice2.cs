/*
 * Extends the device interface with a status-configuration pair that mirrors the plain pair: a Get
 * method queries through RobInParams, and an Unpack method decodes a VARIANT, each returning XML.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

[ComImportAttribute()]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
[GuidAttribute("A5282241-DF95-4C0B-86E2-AB197C38CB8F")]
    public interface IRobIODevice2 : DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IRobIODevice
    {

/// <summary>
/// The two base methods are declared again, first and in base order, because a ComImport interface
/// lays out its vtable from its own declarations. Dropping or reordering them would send every
/// later call to the wrong native slot.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void GetConfigurationXML([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackConfigurationXML([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void GetStatusConfigurationXML([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackStatusConfigurationXML([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
