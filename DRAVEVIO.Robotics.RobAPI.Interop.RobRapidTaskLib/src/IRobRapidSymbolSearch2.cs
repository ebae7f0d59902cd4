/*
 * Extends IRobRapidSymbolSearch with SearchSymbols2, which adds a blockTypes mask to the combined
 * search and names its type mask symbolTypes. The seven base methods are restated first, in the
 * base order, because an IUnknown-based ComImport interface gets no vtable slots from its base.
 * The new method therefore sits after them, in the eighth slot.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Callers that need blockTypes must obtain this interface by its own Guid. An object exposing
    /// only the base interface fails that cast, while the base methods remain callable through
    /// either interface.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("3B0D597E-848A-476F-A276-E92C8D095F3C")]
    public interface IRobRapidSymbolSearch2 : IRobRapidSymbolSearch
    {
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] int key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Unpacking takes its result from a VARIANT and needs none of the search inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object @var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Parameters follow SearchSymbols in the same order, with blockTypes inserted after
        /// regExp. Keeping that position matters because arguments are passed to the native call by
        /// position. Results return the same way: an IEnumRobSymbol, a uint in pCC, and
        /// RobRetrievalParams open to update by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] uint symbolTypes, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] uint blockTypes, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
    }
}
