/*
 * Extends the unit interface with GetConfiguration2, a configuration query that takes a
 * RobIOConfigurationType as the device interface does. UnpackConfiguration2 decodes the matching
 * VARIANT payload. Every earlier unit method is redeclared ahead of these two with identical
 * signatures, so an IRobIOUnit2 reference reaches all of them through one vtable.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// QueryInterface on this GUID decides the cast: converting a unit object to IRobIOUnit2 throws
/// InvalidCastException if the native object does not answer to it.
/// </summary>
[ComImportAttribute()]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
[GuidAttribute("285082DF-347E-40BB-A7A0-F83D5810428B")]
    public interface IRobIOUnit2 : DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IRobIOUnit
    {

/// <summary>
/// Base members are redeclared in base order because a ComImport interface does not inherit its
/// base's vtable layout. These slots must precede the new ones and match the native order.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void Init([In()] [MarshalAs(UnmanagedType.BStr)] string Url);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void SetLogicalState([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitLogicalState state);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void GetProperties([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitLogicalState pLogicalState, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitPhysicalState pPhysicalState);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackProperties([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitLogicalState pLogicalState, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitPhysicalState pPhysicalState);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void GetConfiguration([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackConfiguration([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

/// <summary>
/// IRobIOUnit declares the same signature, but a call made through an IRobIOUnit2 reference binds
/// to this declaration and its slot.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void ReadInputData([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] [Out()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IEnumRobUnitData ppEnumUnitData);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void ReadOutputData([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] [Out()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IEnumRobUnitData ppEnumUnitData);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackData([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In()] [Out()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IEnumRobUnitData ppEnumUnitData);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void WriteInputData([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] ushort dwStartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void WriteOutputData([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] ushort StartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);

/// <summary>
/// This is the last of the redeclared base slots. Inserting anything above the new methods would
/// move GetConfiguration2 off its native slot.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackState([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitLogicalState pState);

/// <summary>
/// Unlike GetConfiguration, it selects which configuration to return through the
/// RobIOConfigurationType argument. The XML comes back as a BSTR converted to a managed string.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void GetConfiguration2([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

/// <summary>
/// Counterpart of GetConfiguration2: it decodes a VARIANT payload into configuration XML without a
/// RobInParams query.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackConfiguration2([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
