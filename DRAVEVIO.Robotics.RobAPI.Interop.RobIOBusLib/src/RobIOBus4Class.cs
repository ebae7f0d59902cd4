/*
 * Wraps a native COM I/O bus object so managed code can call it. Every method is an extern
 * InternalCall with no managed body, so each call goes through COM interop to the native object.
 * Several operations come in pairs: one call takes a RobInParams by reference and queries live,
 * and an Unpack call extracts the same outputs from a VARIANT payload. The members of IRobIOBus,
 * IRobIOBus2 and IRobIOBus3 are declared again as explicit implementations, so a call made through
 * any of those interfaces reaches its own native slot.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport together with the Guid makes `new RobIOBus4Class()` create the native COM class
    /// rather than a managed object. Because of ComImport, the compiler accepts only extern or
    /// abstract methods here, so no managed bodies or fields can be added. ClassInterface None
    /// means no class interface is generated, and callers reach the object only through the listed
    /// interfaces. The ComSourceInterfaces string is a null-separated list of event interface
    /// names, and the double null ends that list.
    /// </summary>
    [Guid("1A6FCF88-0422-44CC-8A15-E1D1B64D860A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib._IRobObjectEvents\0\0"), ComImport]
    public class RobIOBus4Class : IRobIOBus4, RobIOBus4, _IRobObjectEvents_Event, IRobIOBus, IRobSubscribe, IRobHelperBase, IRobIOBus2, IRobIOBus3
    {
        /// <summary>
        /// The URL is marshaled as a BSTR; the URL format is left to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In] string Url);
        /// <summary>
        /// The RobInParams struct is passed by reference with an In direction, so changes the
        /// native side makes to it are not copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);
        /// <summary>
        /// Returns both states at once through out parameters; UnpackProperties yields the same
        /// pair from a VARIANT instead of a live query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so pData must hold
        /// a value that COM can place in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackProperties([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        /// <summary>
        /// The configuration arrives as a BSTR, and the interop layer turns it into a managed
        /// string that the caller owns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Recover([In] ref RobInParams pRip);
        /// <summary>
        /// Yields only the logical state; UnpackState3 reads the same payload kind but also returns
        /// the physical state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        /// <summary>
        /// Works like GetConfiguration, but the RobIOConfigurationType argument chooses which
        /// configuration text is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Has the same output pair as UnpackProperties, but is the entry point declared for
        /// IRobIOBus3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackState3([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scan([In] ref RobInParams pRip);
        /// <summary>
        /// Takes only a configuration type and returns nothing; AutoConfigurationEx takes the same
        /// arguments and also hands back the resulting configuration string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AutoConfiguration([In] ref RobInParams pRip, [In] RobIOBusAutoConfigurationType configType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AutoConfigurationEx([In] ref RobInParams pRip, [In] RobIOBusAutoConfigurationType configType, [MarshalAs(UnmanagedType.BStr)] out string pConfiguration);
        /// <summary>
        /// Reads, from a VARIANT payload, the same string that AutoConfigurationEx returns
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAutoConfigurationEx([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfiguration);
        /// <summary>
        /// The explicit IRobIOBus members below point at the same native object as the public
        /// methods above; they exist so calls made through an IRobIOBus reference are routed
        /// correctly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus.Init([MarshalAs(UnmanagedType.BStr), In] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus.SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus.GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus.Recover([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus.UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        /// <summary>
        /// Registers for events described by RobEventParams and returns a uint cookie; Unsubscribe
        /// takes a uint of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// Returns the error text as a BSTR-marshaled string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Accepts the error data as a VARIANT, marshaled the same way as the Unpack payloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData);
        /// <summary>
        /// The IRobIOBus2 explicit members repeat the IRobIOBus set and add GetConfiguration2 and
        /// UnpackConfiguration2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.Init([MarshalAs(UnmanagedType.BStr), In] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.Recover([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// The IRobIOBus3 explicit members repeat the IRobIOBus2 set, and UnpackState3 at the end
        /// is the only member they add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.Init([MarshalAs(UnmanagedType.BStr), In] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.Recover([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// UnpackState3 appears only in the IRobIOBus3 group and in the public methods, because the
        /// other two bus interfaces declared here lack it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.UnpackState3([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
    }
}
