/*
 * Declares a creatable COM class for an I/O system; the managed methods have no bodies, and the
 * runtime forwards every call to the native object created from the class GUID. Operations come in
 * pairs. The direct form takes a RobInParams request block. The matching Unpack form takes an
 * opaque VARIANT payload and produces output of the same type. The signal, unit and bus searches
 * return native enumerator interfaces and share a RobRetrievalParams that the native side can
 * update. Change notifications arrive through the _IRobObjectEvents source interface. Subscribe
 * and Unsubscribe register and drop interest through a uint cookie.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface, so callers reach the object
    /// only through the listed interfaces. Because of ComImport with FCanCreate, `new
    /// RobIOSystemClass()` asks COM to create the native object from the Guid. A failing HRESULT
    /// from any method surfaces as an exception, since no member uses PreserveSig.
    /// </summary>
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib._IRobObjectEvents\0\0"), Guid("0444F647-F8EC-11D3-B101-00C04F8ECFBF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class RobIOSystemClass : IRobIOSystem, RobIOSystem, _IRobObjectEvents_Event, IRobHelperBase, IRobIOSignalSearch, IRobSubscribe, IRobIOUnitSearch, IRobIOBusSearch, IRobIOSignalSearch2, IRobIOUnitSearch2, IRobIOBusSearch2, IRobIOSystem2
    {
        /// <summary>
        /// The URL is marshaled as a BSTR that the marshaler allocates and frees around the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reconfigure([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsAnySignalBlocked([In] ref RobInParams pRip, out int pIsBlocked);
        /// <summary>
        /// Reads the blocked flag out of a payload instead of sending a request. The flag comes
        /// back as an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsAnySignalBlocked([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsBlocked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnblockAllSignals([In] ref RobInParams pRip);
        /// <summary>
        /// The error text is returned as a BSTR, which the marshaler copies into a managed string
        /// and then releases.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData);
        /// <summary>
        /// pRetPar is [In, Out] by ref, so values the native call writes into it are visible in the
        /// caller's struct afterwards. The enumerator comes back as a COM interface reference held
        /// by a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSignals([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSignals([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSignalsEx([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSignalsEx([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);
        /// <summary>
        /// Takes two separate search-property blocks in one request, unlike SearchSignals, which
        /// takes one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSignals2([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps1, [In] RobIOSignalSearchProperties SearchProps2, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppEnumSignals);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSignalsEx2([In] ref RobInParams pRip, [In] RobIOSignalSearchProperties SearchProps1, [In] RobIOSignalSearchProperties SearchProps2, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppEnumSignals);
        /// <summary>
        /// The cookie is written by the native side; keep it, because Unsubscribe takes a uint of
        /// the same type to identify what to drop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// Uses the same request-block type as Subscribe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchUnits([In] ref RobInParams pRip, [In] RobIOUnitSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppEnumUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchUnits([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppEnumUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchBuses([In] ref RobInParams pRip, [In] RobIOBusSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppEnumBuses);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchBuses([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppEnumBuses);
        /// <summary>
        /// The search-2 interfaces repeat the members of their base versions, so they are
        /// implemented explicitly. A call through an IRobIOSignalSearch2 reference goes to that
        /// interface's own COM slot, not to the public method above it.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnitSearch2.SearchUnits([In] ref RobInParams pRip, [In] RobIOUnitSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppEnumUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnitSearch2.UnpackSearchUnits([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppEnumUnits);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBusSearch2.SearchBuses([In] ref RobInParams pRip, [In] RobIOBusSearchProperties SearchProps, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppEnumBuses);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBusSearch2.UnpackSearchBuses([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppEnumBuses);
        /// <summary>
        /// IRobIOSystem2 repeats the base system members; these explicit slots serve calls made
        /// through an IRobIOSystem2 reference.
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
        /// Decodes a payload into a RobIOSystemConfigChangeType value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStateChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSystemConfigChangeType pChangeType);
    }
}
