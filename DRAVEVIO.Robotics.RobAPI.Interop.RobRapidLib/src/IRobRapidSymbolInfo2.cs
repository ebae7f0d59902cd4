/*
 * Extends the symbol-info COM interface with GetSymbolProperties2 and UnpackSymbolProperties2,
 * which fill RobSymbolPropertiesEx2 where the base methods fill RobSymbolPropertiesEx.
 */
using System;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    /// <summary>
    /// The six inherited methods are declared again with new, in the base order. For an IUnknown
    /// interface the runtime builds the vtable only from the members declared here, so the base
    /// methods must fill the first slots and the two added methods must come after them.
    /// </summary>
    [ComImport]
    [Guid("2539E9F4-0BAE-4A4C-8B81-15EA534AD4E5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobRapidSymbolInfo2 : IRobRapidSymbolInfo
    {
        new void GetSymbolProperties(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL,
            out RobSymbolPropertiesEx pProps,
            out uint pCC);

        new void UnpackSymbolProperties(
            [In, MarshalAs(UnmanagedType.Struct)] ref Object var,
            out RobSymbolPropertiesEx pProps,
            out uint pCC);

        new void GetRoutineParameters(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        new void UnpackRoutineParameters(
            [In, MarshalAs(UnmanagedType.Struct)] ref Object var,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        new void GetRecordComponents(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        new void UnpackRecordComponents(
            [In, MarshalAs(UnmanagedType.Struct)] ref Object var,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Takes the same arguments as GetSymbolProperties. None of these void methods is marked
        /// PreserveSig, so a failing HRESULT surfaces as a COMException.
        /// </summary>
        void GetSymbolProperties2(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL,
            out RobSymbolPropertiesEx2 pProps,
            out uint pCC);

        /// <summary>
        /// Reads the extended properties from a VARIANT rather than querying by symbolURL.
        /// </summary>
        void UnpackSymbolProperties2(
            [In, MarshalAs(UnmanagedType.Struct)] ref Object var,
            out RobSymbolPropertiesEx2 pProps,
            out uint pCC);
    }
}
