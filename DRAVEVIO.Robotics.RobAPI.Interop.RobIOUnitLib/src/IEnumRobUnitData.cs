/*
 * Binds managed code to a native COM enumerator over RobUnitData records. The runtime supplies its
 * implementation through COM interop. Its methods follow the shape of a standard COM enumerator
 * (RemNext, Skip, Reset, Clone), plus Sort, Filter and UnFilter, whose int modes are defined on
 * the native side.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

[ComImportAttribute()]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
[GuidAttribute("DEE93D76-3FD5-459F-90B9-096EF5C291C4")]
    public interface IEnumRobUnitData
    {

/// <summary>
/// prgElems is declared as a single out struct, so each call hands one RobUnitData back to managed
/// code.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void RemNext([In()] uint cElems, out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobUnitData prgElems, out uint pcFetched);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void Skip([In()] uint cElems);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void Reset();

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void Clone([MarshalAs(UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.IEnumRobUnitData ppenum);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void Sort([In()] int mode);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void Filter([In()] int mode);

[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
void UnFilter();
    }
}
