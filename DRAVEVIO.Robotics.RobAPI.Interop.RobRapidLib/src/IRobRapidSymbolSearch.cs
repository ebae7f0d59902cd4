/*
 * Declares a COM interface for symbol searches. SearchSymbols takes a data type, a uint of symbol
 * types and a regular expression together. Each By method takes one of these, both the data type
 * and the regular expression, or an int key. All share RobInParams, a RobSymbolSearchProperties
 * passed by value and an in/out RobRetrievalParams, and they return matches through an
 * IEnumRobSymbol plus a uint pCC. UnpackSearchSymbols yields the same enumerator from a VARIANT.
 */
using System;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    /// <summary>
    /// Member order is the native vtable order, so it must not change.
    /// </summary>
    [ComImport]
    [Guid("065EBD80-9756-4C70-82AB-36D1AF56A4A9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobRapidSymbolSearch
    {
        /// <summary>
        /// SearchProps is copied into the call by value, unlike pRip, which is passed by reference;
        /// dataType and regExp are marshaled as BSTRs.
        /// </summary>
        void SearchSymbols(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In] uint types,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        void SearchSymbolsBySymbolTypes(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In] uint types,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        void SearchSymbolsByRegularExpression(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        void SearchSymbolsByDataType(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        void SearchSymbolsByDataTypeAndRegExp(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In, MarshalAs(UnmanagedType.BStr)] string dataType,
            [In, MarshalAs(UnmanagedType.BStr)] string regExp,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// key is a signed int, unlike the uint types argument taken by the other searches.
        /// </summary>
        void SearchSymbolsByClassificationKey(
            [In] ref RobInParams pRip,
            [In] RobSymbolSearchProperties SearchProps,
            [In] int key,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        /// <summary>
        /// pRetPar is in/out here too, so the callee can update it before the caller reads it
        /// again.
        /// </summary>
        void UnpackSearchSymbols(
            [In, MarshalAs(UnmanagedType.Struct)] ref Object var,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);
    }
}
