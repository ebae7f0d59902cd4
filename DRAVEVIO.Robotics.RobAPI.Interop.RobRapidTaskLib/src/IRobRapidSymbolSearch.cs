/*
 * Declares a COM interface that searches symbols under a RobSymbolSearchProperties value and
 * filters them by symbol types, a regular expression, a data type name, or a classification key.
 * SearchSymbols takes the type mask, data type and regExp at once, while each By method takes one
 * or two of those filters. Every search hands back an IEnumRobSymbol plus a uint in pCC.
 * RobRetrievalParams goes in and out, so the callee may write to it.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("065EBD80-9756-4C70-82AB-36D1AF56A4A9")]
    public interface IRobRapidSymbolSearch
    {
        /// <summary>
        /// The types mask is unsigned, while regExp and dataType are marshaled as BSTRs.
        /// SearchProps is passed by value, unlike pRip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint types, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] uint types, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Here the filter is a signed int key rather than a string or an unsigned mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Reads a search result out of a VARIANT rather than running a query, so it takes no
        /// RobInParams or search filters, only the retrieval parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object @var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
    }
}
