/*
 * Declares a COM interface for querying a symbol named by a URL string: its properties, the
 * parameters of a routine, or the components of a record. Each query comes in two forms: a Get
 * call taking RobInParams and the URL, and an Unpack call that reads the same result from a
 * VARIANT instead. Every method reports a uint through pCC.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E0118396-ECD0-4082-91AC-02F7AD93F754"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobRapidSymbolInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object @var, out RobSymbolPropertiesEx pProps, out uint pCC);
        /// <summary>
        /// RobRetrievalParams is marshaled both in and out, so the callee may write back to it.
        /// Results come back as an IEnumRobSymbol that the caller walks for the individual symbols.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object @var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object @var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out uint pCC);
    }
}
