/*
 * Extends IRobRapidSymbolInfo with GetSymbolProperties2 and UnpackSymbolProperties2, which return
 * the wider RobSymbolPropertiesEx2 instead of RobSymbolPropertiesEx. The six inherited methods are
 * declared again ahead of the new ones, in the same order and with the same signatures.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2539E9F4-0BAE-4A4C-8B81-15EA534AD4E5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobRapidSymbolInfo2 : IRobRapidSymbolInfo
    {
        /// <summary>
        /// For an IUnknown-based ComImport interface, the runtime does not lay the base interface's
        /// methods into this vtable, so they are repeated here to fill the first slots. Dropping or
        /// reordering them would shift GetSymbolProperties2 onto the wrong native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object @var, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object @var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object @var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        /// <summary>
        /// Takes the same inputs as GetSymbolProperties, so a caller can switch versions by
        /// changing only the out struct type. The native object must answer QueryInterface for this
        /// Guid, or the cast to this interface throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSymbolProperties2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx2 pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSymbolProperties2([In, MarshalAs(UnmanagedType.Struct)] ref object @var, out RobSymbolPropertiesEx2 pProps, out uint pCC);
    }
}
