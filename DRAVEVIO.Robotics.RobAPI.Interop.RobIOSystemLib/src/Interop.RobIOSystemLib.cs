/*
 * Declares a COM-imported class through which managed code reaches a native I/O system object:
 * searching signals, units and buses, checking and unblocking signals, reading error text, and
 * subscribing to events. No method has a managed body; every call is forwarded by the runtime to
 * the COM object. Most operations come in pairs: one form takes a RobInParams, and an Unpack form
 * takes a VARIANT in pData and fills the same outputs. Several search and system members are
 * declared twice: once as public virtual methods for callers holding the class, and once as
 * explicit implementations for callers holding IRobIOSignalSearch2, IRobIOUnitSearch2,
 * IRobIOBusSearch2 or IRobIOSystem2.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid serves as the CLSID, so with ComImport and FCanCreate, `new RobIOSystem3Class()`
    /// asks COM to create the object registered under it. ClassInterfaceType.None generates no
    /// class interface, so members are reached through the listed interfaces. The
    /// ComSourceInterfaces string is a null-separated list ended by a double null, and it names the
    /// interface that backs the _IRobObjectEvents_Event events.
    /// </summary>
    [Guid("A85491F9-CC50-4222-BFA2-1DD71D9DCCCF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib._IRobObjectEvents\0\0")]
    [ComImport]
    public class RobIOSystem3Class : IRobIOSystem, RobIOSystem3, _IRobObjectEvents_Event, IRobHelperBase, IRobIOSignalSearch, IRobSubscribe, IRobIOUnitSearch, IRobIOBusSearch, IRobIOSignalSearch2, IRobIOUnitSearch2, IRobIOBusSearch2, IRobIOSystem2
    {
        /// <summary>
        /// MethodImplOptions.InternalCall on an extern method leaves the body to the runtime, which
        /// dispatches to the matching COM slot. The URL crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        /// <summary>
        /// RobInParams is passed by reference and marked [In], so the native side receives a
        /// pointer to the caller's struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reconfigure([In] ref RobInParams pRip);
        /// <summary>
        /// The result comes back as an int out-parameter, not a bool, so callers test the integer
        /// value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsAnySignalBlocked([In] ref RobInParams pRip, out int pIsBlocked);
        /// <summary>
        /// MarshalAs Struct makes the object cross as a VARIANT, and pData is passed by reference.
        /// The output matches IsAnySignalBlocked, but it is taken from that VARIANT instead of a
        /// RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsAnySignalBlocked([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsBlocked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnblockAllSignals([In] ref RobInParams pRip);
        /// <summary>
        /// The error text is returned through an out BSTR, which the marshaler turns into a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Takes its input only as a VARIANT, and nothing is returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// RobRetrievalParams is [In, Out], so the caller's values go in and whatever the native
        /// side writes is copied back into the same variable. The result arrives as an enumerator
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSignals([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSignals([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);
        /// <summary>
        /// Takes the same arguments as SearchSignals, but the enumerator it returns is
        /// IEnumRobIOSignalEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSignalsEx([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSignalsEx([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);
        /// <summary>
        /// Takes two RobIOSignalSearchProperties values instead of one. The retrieval parameters
        /// and the enumerator output follow SearchSignals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSignals2([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps1, [In] RobIOSignalSearchProperties SearchProps2, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSignalsEx2([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps1, [In] RobIOSignalSearchProperties SearchProps2, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);
        /// <summary>
        /// Returns a uint cookie through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// The second argument is a uint, the same type as the cookie that Subscribe returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// Units follow the signal search pattern: properties and retrieval parameters go in, and
        /// an IEnumRobIOUnit comes out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchUnits([In] ref RobInParams pRip, [In] RobIOUnitSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppEnumUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchUnits([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppEnumUnits);
        /// <summary>
        /// Buses follow the same pattern, returning IEnumRobIOBus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchBuses([In] ref RobInParams pRip, [In] RobIOBusSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppEnumBuses);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchBuses([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppEnumBuses);
        /// <summary>
        /// Calls made through IRobIOSignalSearch2 land on these explicit implementations instead of
        /// the public methods above. Each signature, including In/Out and MarshalAs, must match the
        /// interface declaration, or the call will not line up with the COM slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignalSearch2.SearchSignals([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignalSearch2.UnpackSearchSignals([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignalSearch2.SearchSignalsEx([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignalSearch2.UnpackSearchSignalsEx([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignalSearch2.SearchSignals2([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps1, [In] RobIOSignalSearchProperties SearchProps2, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignalSearch2.SearchSignalsEx2([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps1, [In] RobIOSignalSearchProperties SearchProps2, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);
        /// <summary>
        /// Explicit IRobIOUnitSearch2 counterparts of SearchUnits and UnpackSearchUnits, with
        /// identical parameter marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnitSearch2.SearchUnits([In] ref RobInParams pRip, [In] RobIOUnitSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppEnumUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnitSearch2.UnpackSearchUnits([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppEnumUnits);
        /// <summary>
        /// Explicit IRobIOBusSearch2 counterparts of the bus search pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBusSearch2.SearchBuses([In] ref RobInParams pRip, [In] RobIOBusSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppEnumBuses);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBusSearch2.UnpackSearchBuses([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppEnumBuses);
        /// <summary>
        /// The IRobIOSystem2 members repeat Init, Reconfigure, IsAnySignalBlocked,
        /// UnpackIsAnySignalBlocked and UnblockAllSignals, so the same operations are reachable
        /// through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSystem2.Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSystem2.Reconfigure([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSystem2.IsAnySignalBlocked([In] ref RobInParams pRip, out int pIsBlocked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSystem2.UnpackIsAnySignalBlocked([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsBlocked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSystem2.UnblockAllSignals([In] ref RobInParams pRip);
        /// <summary>
        /// Decodes a VARIANT into a RobIOSystemConfigChangeType. Among the members shown, this is
        /// the only one declared once, with no explicit-interface twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStateChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSystemConfigChangeType pChangeType);
    }
}
