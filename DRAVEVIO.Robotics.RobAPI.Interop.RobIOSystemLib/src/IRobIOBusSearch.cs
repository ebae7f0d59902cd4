/*
 * Declares the COM interface that searches I/O buses. SearchBuses takes input parameters and
 * search properties, may rewrite the retrieval parameters in place, and returns an IEnumRobIOBus.
 * UnpackSearchBuses builds the same enumerator from a VARIANT of packed data instead.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("7C428ACC-379C-4CD2-9644-E258C8E7A638"), ComImport]
    public interface IRobIOBusSearch {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchBuses([In] ref RobInParams pRip, [In] RobIOBusSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppEnumBuses);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSearchBuses([In, MarshalAs(UnmanagedType.Struct)]ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppEnumBuses);
    }
}
