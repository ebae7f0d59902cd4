/*
 * Declares a second signal-search COM interface derived from IRobIOSignalSearch, repeating all six
 * base methods in order. The repetition is needed because .NET COM interop assigns vtable slots
 * only from the members declared on the interface itself.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("09A697A2-2C02-49D2-8BBA-910BBDDB0B15"), ComImport]
    public interface IRobIOSignalSearch2 : IRobIOSignalSearch {
        /// <summary>
        /// Slot order must mirror IRobIOSignalSearch exactly. Swapping any two declarations would
        /// send calls to the wrong native method with mismatched arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSignals([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSearchSignals([In, MarshalAs(UnmanagedType.Struct)]ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSignalsEx([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSearchSignalsEx([In, MarshalAs(UnmanagedType.Struct)]ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);

        /// <summary>
        /// The two-set searches come last here, as in the base, with the same layout: two property
        /// structs by value, then the retrieval parameters by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSignals2([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps1, [In] RobIOSignalSearchProperties SearchProps2, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchSignalsEx2([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps1, [In] RobIOSignalSearchProperties SearchProps2, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);
    }
}
