/*
 * Declares the main native COM interface for an I/O unit, implemented by the runtime through
 * interop. Init takes a URL as a BSTR, and most other calls take RobInParams by reference. Most
 * Get or Read calls have an Unpack twin that decodes a VARIANT payload instead of querying. Both
 * forms yield the same results: logical and physical state enums, configuration XML, or an
 * IEnumRobUnitData over unit data.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// The interface is IUnknown-based, so the member order here fixes each method's vtable slot and
/// must match the native interface exactly.
/// </summary>
[ComImportAttribute()]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
[GuidAttribute("EAD95D19-9E1E-4037-9259-A616A916CE98")]
    public interface IRobIOUnit
    {

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void Init([In()] [MarshalAs(UnmanagedType.BStr)] string Url);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void SetLogicalState([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitLogicalState state);

/// <summary>
/// Both states come back through out parameters, so the caller needs no initialized values. The
/// native side fills the two enums in one call.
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
/// pRetPar is marshaled in both directions, so changes the native side makes to the retrieval
/// parameters are copied back into the caller's struct. The data itself comes back as an
/// enumerator, not an array.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void ReadInputData([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] [Out()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IEnumRobUnitData ppEnumUnitData);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void ReadOutputData([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] [Out()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IEnumRobUnitData ppEnumUnitData);

/// <summary>
/// Gives the same outputs as ReadInputData and ReadOutputData, but they come from the VARIANT
/// pVarData rather than from a RobInParams query.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackData([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In()] [Out()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IEnumRobUnitData ppEnumUnitData);

/// <summary>
/// dwStartByte is a 16-bit ushort while the data and mask are 32-bit uint, so a caller holding
/// wider values must narrow them before the call.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void WriteInputData([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] ushort dwStartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);

/// <summary>
/// Has the same shape as WriteInputData and differs only in the name StartByte. The name has no
/// effect on the native call, because COM binds by slot.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void WriteOutputData([In()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobInParams pRip, [In()] ushort StartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);

/// <summary>
/// A narrower form of UnpackProperties: it decodes only the logical state from the VARIANT.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnpackState([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobIOUnitLogicalState pState);
    }
}
