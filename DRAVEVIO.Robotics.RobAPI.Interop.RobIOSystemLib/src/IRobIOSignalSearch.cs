/*
 * Declares the COM interface that searches I/O signals. The Search methods take RobInParams, while
 * the Unpack methods read a VARIANT of packed data instead. Plain methods return IEnumRobIOSignal
 * and Ex methods return IEnumRobIOSignalEx. In every method the retrieval parameters go in by
 * reference and may come back changed.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("96978893-2FAB-4faf-8867-1DAAA515EF12"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobIOSignalSearch {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSignals([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSearchSignals([In, MarshalAs(UnmanagedType.Struct)]ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);

        /// <summary>
        /// Takes the same inputs as SearchSignals; only the enumerator type differs. A caller picks
        /// between them by which element type it wants to read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSignalsEx([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSearchSignalsEx([In, MarshalAs(UnmanagedType.Struct)]ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);

        /// <summary>
        /// The two-set searches take SearchProps1 and SearchProps2, both by value, and the native
        /// side decides how they combine. Neither has an Unpack counterpart in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSignals2([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps1, [In] RobIOSignalSearchProperties SearchProps2, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSignalsEx2([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps1, [In] RobIOSignalSearchProperties SearchProps2, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);
    }
}
