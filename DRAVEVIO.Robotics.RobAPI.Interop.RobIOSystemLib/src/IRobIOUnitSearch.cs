/*
 * Declares the COM interface that searches I/O units. SearchUnits takes input parameters and unit
 * search properties, may rewrite the retrieval parameters, and returns an IEnumRobIOUnit.
 * UnpackSearchUnits gets the same enumerator from a VARIANT of packed data.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BE94D53A-F0D0-4b26-AD34-EB8E47D6BB7D")]
    public interface IRobIOUnitSearch {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchUnits([In] ref RobInParams pRip, [In] RobIOUnitSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppEnumUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSearchUnits([In, MarshalAs(UnmanagedType.Struct)]ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppEnumUnits);
    }
}
