/*
 * Extends the unit interface chain once more with UnpackStateAndBitValueChange. That method
 * decodes the logical state, the physical state and a bit value change count from one VARIANT. All
 * members of IRobIOUnit and IRobIOUnit2 are redeclared ahead of it in their original order, so the
 * managed vtable layout lines up with the native one.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// QueryInterface on this GUID decides whether a native unit object can be cast to IRobIOUnit3.
/// </summary>
[ComImportAttribute()]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
[GuidAttribute("416415BB-26B1-4325-8ACA-55E7EA90F0B2")]
    public interface IRobIOUnit3 : DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IRobIOUnit2
    {

/// <summary>
/// From here through UnpackState, the IRobIOUnit slots are repeated. A ComImport interface takes
/// nothing from its base's layout, so omitting one would shift every later slot.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void Init([In()] [MarshalAs(UnmanagedType.BStr)] string Url);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void SetLogicalState([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitLogicalState state);

/// <summary>
/// Both out enums are written by the native side, so the caller passes no initial values.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void GetProperties([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitLogicalState pLogicalState, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitPhysicalState pPhysicalState);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackProperties([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitLogicalState pLogicalState, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitPhysicalState pPhysicalState);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void GetConfiguration([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackConfiguration([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

/// <summary>
/// ReadInputData, ReadOutputData and UnpackData each return an IEnumRobUnitData whose methods run
/// on the native object. The RobRetrievalParams passed by ref is copied back after the call.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void ReadInputData([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] [Out()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IEnumRobUnitData ppEnumUnitData);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void ReadOutputData([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] [Out()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IEnumRobUnitData ppEnumUnitData);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackData([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In()] [Out()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IEnumRobUnitData ppEnumUnitData);

/// <summary>
/// dwStartByte is a ushort, so start bytes above 65535 cannot be expressed. The data and mask are
/// 32-bit.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void WriteInputData([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] ushort dwStartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void WriteOutputData([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] ushort StartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackState([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitLogicalState pState);

/// <summary>
/// The IRobIOUnit2 additions come next, still ahead of the one new method.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void GetConfiguration2([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackConfiguration2([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

/// <summary>
/// Decodes both state enums as UnpackProperties does and adds pBitValueChangeCount, an unsigned
/// 32-bit count, all from one VARIANT payload. It is the only member that IRobIOUnit2 lacks.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackStateAndBitValueChange([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitLogicalState pLogicalState, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitPhysicalState pPhysicalState, out uint pBitValueChangeCount);
    }
}
