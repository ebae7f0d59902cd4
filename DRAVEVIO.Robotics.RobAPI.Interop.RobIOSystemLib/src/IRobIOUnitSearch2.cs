/*
 * Declares a second unit-search COM interface derived from IRobIOUnitSearch. Because .NET COM
 * interop lays out only the members declared on the interface, both base methods are repeated here
 * first, in the base order.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("01128C56-5C60-4A8F-BF30-D1322560D8BD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobIOUnitSearch2 : IRobIOUnitSearch {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchUnits([In] ref RobInParams pRip, [In] RobIOUnitSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppEnumUnits);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSearchUnits([In, MarshalAs(UnmanagedType.Struct)]ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppEnumUnits);
    }
}
