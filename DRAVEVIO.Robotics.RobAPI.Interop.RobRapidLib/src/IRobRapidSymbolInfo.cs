/*
 * Declares a COM interface for reading symbol properties, routine parameters and record
 * components. Each Get method has an Unpack twin with the same outputs, which reads from a VARIANT
 * where the Get method takes RobInParams and a URL string.
 */
using System;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    /// <summary>
    /// The interface is IUnknown-based, so the runtime maps these methods to vtable slots in
    /// declaration order; reordering or inserting members makes calls land in the wrong native
    /// method.
    /// </summary>
    [ComImport]
    [Guid("E0118396-ECD0-4082-91AC-02F7AD93F754")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobRapidSymbolInfo
    {
        void GetSymbolProperties(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL,
            out RobSymbolPropertiesEx pProps,
            out uint pCC);

        void UnpackSymbolProperties(
            [In, MarshalAs(UnmanagedType.Struct)] ref Object var,
            out RobSymbolPropertiesEx pProps,
            out uint pCC);

        /// <summary>
        /// pRetPar is in/out, so the callee may write it back and the caller should read it after
        /// the call; the parameters come back through the IEnumRobSymbol enumerator.
        /// </summary>
        void GetRoutineParameters(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        void UnpackRoutineParameters(
            [In, MarshalAs(UnmanagedType.Struct)] ref Object var,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        void GetRecordComponents(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);

        void UnpackRecordComponents(
            [In, MarshalAs(UnmanagedType.Struct)] ref Object var,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols,
            out uint pCC);
    }
}
