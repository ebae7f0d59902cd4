/*
 * Declares a second bus-search COM interface derived from IRobIOBusSearch. .NET COM interop does
 * not place inherited members in the derived vtable, so both base methods are redeclared first in
 * the same order, and any new member has to follow them.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("00554B87-E6FC-46D8-AA79-B5C5B91ED956"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobIOBusSearch2 : IRobIOBusSearch {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchBuses([In] ref RobInParams pRip, [In] RobIOBusSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppEnumBuses);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSearchBuses([In, MarshalAs(UnmanagedType.Struct)]ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppEnumBuses);
    }
}
