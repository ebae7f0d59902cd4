/*
 * Extends the search COM interface with SearchSymbols2, which takes a uint of block types
 * alongside the data type, symbol types and regular expression that SearchSymbols takes. The seven
 * base methods are restated so the runtime keeps them in the first vtable slots.
 */
using System;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    /// <summary>
    /// For an IUnknown-based interface the runtime lays out only the members declared here, so each
    /// inherited method is redeclared with new in the same order as the base. Dropping one would
    /// shift SearchSymbols2 into a base method's slot.
    /// </summary>
    [ComImport]
    [Guid("3B0D597E-848A-476F-A276-E92C8D095F3C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobRapidSymbolSearch2 : IRobRapidSymbolSearch
    {
        /// <summary>
        /// This has the same signature as the base SearchSymbols, so calls through either interface
        /// reach the same native slot at this position.
        /// </summary>
        new void SearchSymbols(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In] uint types,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        new void SearchSymbolsBySymbolTypes(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In] uint types,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        new void SearchSymbolsByRegularExpression(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        new void SearchSymbolsByDataType(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        new void SearchSymbolsByDataTypeAndRegExp(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        new void SearchSymbolsByClassificationKey(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In] int key,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// UnpackSearchSymbols stays last among the restated methods, just before SearchSymbols2,
        /// matching the base order.
        /// </summary>
        new void UnpackSearchSymbols(
            [In, MarshalAs(UnmanagedType.Struct)] ref Object var,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// Parameters run dataType, symbolTypes, regExp, then blockTypes, so blockTypes sits after
        /// regExp and not beside symbolTypes. Swapping the two uint arguments would still compile
        /// but would pass each value into the other's place.
        /// </summary>
        void SearchSymbols2(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In] uint symbolTypes,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In] uint blockTypes,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);
    }
}
