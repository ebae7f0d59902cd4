/*
 * Declares a COM class that managed code can create and call. Every method is an extern
 * InternalCall with no body, so the CLR sends each call to the native object through the matching
 * interface's vtable and turns a failing HRESULT into an exception. Several operations come in
 * pairs: a Get or action method takes a RobInParams by reference, and an Unpack method takes a
 * VARIANT-marshaled object and yields the same out values. Subscribe returns a cookie that
 * Unsubscribe takes back, and error text is read and set through the last-error members.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterface None means instances come from COM activation under the Guid
    /// shown, and no generated class interface is exposed. FCanCreate marks the class as creatable.
    /// ComSourceInterfaces names the event interface as a null-separated, double-null-terminated
    /// string, which lets _IRobObjectEvents_Event handlers attach to the object's connection
    /// points.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib._IRobObjectEvents\0\0"), Guid("1234E211-B114-43B2-8307-B9D4CA4F3DB8"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class RobIOBus5Class : IRobIOBus, RobIOBus5, _IRobObjectEvents_Event, IRobSubscribe, IRobHelperBase, IRobIOBus2, IRobIOBus3, IRobIOBus4, IRobIONetwork
    {
        /// <summary>
        /// The URL crosses as a BSTR that the marshaller builds for this call. It is the only
        /// member that takes a plain string as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        /// <summary>
        /// RobInParams is passed by reference, so the native side gets a pointer to the caller's
        /// struct. [In] limits marshalling to the inbound direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);
        /// <summary>
        /// Both states come back as out enum values. If the native call fails, a COMException is
        /// thrown before the caller can use them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        /// <summary>
        /// MarshalAs Struct marshals pData as a VARIANT, so it carries whatever the COM side
        /// packed. The same two states that GetProperties returns are read from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackProperties([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        /// <summary>
        /// The configuration XML returns as a BSTR, which the marshaller copies into a managed
        /// string and then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Recover([In] ref RobInParams pRip);
        /// <summary>
        /// Unlike UnpackProperties, this yields only the logical state from the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOBusLogicalState pState);
        /// <summary>
        /// The cookie written here identifies this subscription. It is the value to pass as dw to
        /// Unsubscribe, so keep it for as long as events are wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// dw takes the cookie that Subscribe returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// Error text comes back as a BSTR, while SetLastErrorInfo takes a VARIANT rather than
        /// text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData);
        /// <summary>
        /// These explicit implementations repeat the base members for IRobIOBus2. Calls made
        /// through an IRobIOBus2 reference then bind to that interface's own vtable slots instead
        /// of to the public methods above. Removing them would leave those slots without an
        /// implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.UnpackProperties([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.UnpackConfiguration([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.Recover([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.UnpackState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOBusLogicalState pState);
        /// <summary>
        /// GetConfiguration2 extends GetConfiguration with a RobIOConfigurationType selector.
        /// UnpackConfiguration2 is its VARIANT counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// IRobIOBus3 gets its own explicit copies of the IRobIOBus2 members plus the two
        /// configuration2 members. Each is bound separately for the same vtable reason.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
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
        /// UnpackState3 returns both logical and physical state from one VARIANT, where UnpackState
        /// yields only the logical one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackState3([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        /// <summary>
        /// IRobIOBus4 repeats the IRobIOBus3 set and adds UnpackState3, again as explicit
        /// implementations bound to its own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.Recover([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.UnpackState3([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        /// <summary>
        /// Scan takes only the RobInParams and has no out value, so any result has to be read
        /// through other members or events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scan([In] ref RobInParams pRip);
        /// <summary>
        /// AutoConfiguration returns nothing. AutoConfigurationEx also hands back the resulting
        /// configuration as a string, and UnpackAutoConfigurationEx reads that string from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AutoConfiguration([In] ref RobInParams pRip, [In] RobIOBusAutoConfigurationType configType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AutoConfigurationEx([In] ref RobInParams pRip, [In] RobIOBusAutoConfigurationType configType, [MarshalAs(UnmanagedType.BStr)] out string pConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAutoConfigurationEx([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfiguration);
        /// <summary>
        /// GetConfigurationXML has the same parameters as GetConfiguration2: a type selector in,
        /// and XML out as a BSTR. UnpackConfigurationXML has the same shape as
        /// UnpackConfiguration2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfigurationXML([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
