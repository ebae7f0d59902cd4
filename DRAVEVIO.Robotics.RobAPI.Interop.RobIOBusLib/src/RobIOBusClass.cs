/*
 * Exposes a COM-created IO bus object to managed code, with no managed body anywhere: every member
 * is an extern InternalCall, so the runtime forwards each call to the underlying COM object.
 * Results come back only through out parameters. Each Get method that takes a RobInParams block
 * has an Unpack partner. That partner takes an object marshaled as a VARIANT and yields the same
 * out values. Subscribe returns a uint cookie, the same type that Unsubscribe takes. The enums in
 * this namespace supply the state and configuration-type values that these calls pass in and
 * return.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib {
    /// <summary>
    /// ComImport with this Guid makes new RobIOBusClass() ask COM to create the object by that
    /// class id instead of running a managed constructor. ClassInterfaceType.None means no class
    /// interface is generated for COM clients. ComSourceInterfaces names _IRobObjectEvents as the
    /// events interface whose OnChange the object calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("35D7AA96-F05C-483A-A7D4-91625F0BB0A2")]
    [System.Runtime.InteropServices.ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib._IRobObjectEvents\x0\x0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RobIOBusClass : IRobIOBus, RobIOBus, _IRobObjectEvents_Event, IRobSubscribe, IRobHelperBase, IRobIOBus2, IRobIOBus3, IRobIOBus4, IRobIONetwork, IRobIONetwork2 {
        /// <summary>
        /// The runtime converts the managed Url string to a BSTR for the call and releases that
        /// BSTR when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Init([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);
        
        /// <summary>
        /// RobInParams holds an object field, so it is not blittable. With [In] it is copied to
        /// native memory for the call, and nothing the COM side writes into it is copied back to
        /// the caller's struct. The state argument is one of Unknown (0), Stopped (1) or Started
        /// (2).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetLogicalState([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.In] RobIOBusLogicalState state);
        
        /// <summary>
        /// Returns two states in one call. The logical state uses the same enum that
        /// SetLogicalState takes. The physical state uses a wider enum that adds Halted, Running,
        /// Error, Startup and Init.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetProperties([System.Runtime.InteropServices.In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        /// <summary>
        /// Partner of GetProperties. It reads the same two states from an object marshaled as a
        /// VARIANT (UnmanagedType.Struct) instead of from a RobInParams request. Because the
        /// argument is in-only, the caller's object reference is not replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UnpackProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        /// <summary>
        /// The configuration comes back as XML text in a BSTR, which the runtime turns into a
        /// managed string and frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetConfiguration([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Yields the same kind of XML string as GetConfiguration, taken from a VARIANT payload
        /// rather than a request block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UnpackConfiguration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Takes only the in-only RobInParams block and writes no out value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Recover([System.Runtime.InteropServices.In] ref RobInParams pRip);
        
        /// <summary>
        /// Unlike UnpackState3, yields only the logical state, and no Get method with a RobInParams
        /// block is paired with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UnpackState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        
        /// <summary>
        /// Passes two in-only blocks, the call's RobInParams and a RobEventParams. The uint cookie
        /// written out is the only value returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Subscribe([System.Runtime.InteropServices.In] ref RobInParams prin, [System.Runtime.InteropServices.In] ref RobEventParams pRep, out uint cookie);
        
        /// <summary>
        /// Takes the same RobInParams block as the other calls plus a uint of the type Subscribe
        /// returns as its cookie. Nothing on the managed side checks that value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Unsubscribe([System.Runtime.InteropServices.In] ref RobInParams prin, [System.Runtime.InteropServices.In] uint dw);
        
        /// <summary>
        /// Takes no RobInParams block. Its only output is a string delivered as a BSTR and
        /// converted by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetLastErrorInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pErrorText);
        
        /// <summary>
        /// Passes an in-only VARIANT-marshaled object, the same payload form that the Unpack
        /// methods take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetLastErrorInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// Explicit IRobIOBus2 entries repeat the public members' exact signatures. A call made
        /// through an IRobIOBus2 reference binds to these slots rather than to the public virtual
        /// methods of the same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.Init([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);
        
        /// <summary>
        /// As with every explicit entry here, the two paths differ only in which interface slot a
        /// call binds to. The parameters are marshaled the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.SetLogicalState([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.In] RobIOBusLogicalState state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.GetProperties([System.Runtime.InteropServices.In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.UnpackProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.GetConfiguration([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.UnpackConfiguration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.Recover([System.Runtime.InteropServices.In] ref RobInParams pRip);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus2.UnpackState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        
        /// <summary>
        /// Adds a RobIOConfigurationType selector to GetConfiguration. That enum starts at 1
        /// (RunTime 1, General 2, Scan 3), so a default-initialized value of 0 matches none of its
        /// names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetConfiguration2([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.In] RobIOConfigurationType type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Unlike GetConfiguration2 it takes no type selector, and its only input is the payload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UnpackConfiguration2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// The explicit IRobIOBus3 entries cover the same eight names as the IRobIOBus2 entries
        /// above, plus GetConfiguration2 and UnpackConfiguration2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.Init([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.SetLogicalState([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.In] RobIOBusLogicalState state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.GetProperties([System.Runtime.InteropServices.In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.UnpackProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.GetConfiguration([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.UnpackConfiguration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.Recover([System.Runtime.InteropServices.In] ref RobInParams pRip);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.UnpackState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        
        /// <summary>
        /// Here the public GetConfiguration2 has a matching explicit slot for IRobIOBus3, which it
        /// does not have for IRobIOBus2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.GetConfiguration2([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.In] RobIOConfigurationType type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus3.UnpackConfiguration2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Yields both logical and physical state from a payload, the same outputs as
        /// UnpackProperties. UnpackState yields only the logical one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UnpackState3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        /// <summary>
        /// The explicit IRobIOBus4 entries repeat the ten IRobIOBus3 names and add UnpackState3,
        /// eleven in all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.Init([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.SetLogicalState([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.In] RobIOBusLogicalState state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.GetProperties([System.Runtime.InteropServices.In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.UnpackProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.GetConfiguration([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.UnpackConfiguration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.Recover([System.Runtime.InteropServices.In] ref RobInParams pRip);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.UnpackState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.GetConfiguration2([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.In] RobIOConfigurationType type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.UnpackConfiguration2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// UnpackState3 first gets an explicit slot with IRobIOBus4. Calls through other interfaces
        /// that declare it bind to the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIOBus4.UnpackState3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        /// <summary>
        /// Has the same shape as Recover: one in-only RobInParams block and no out value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Scan([System.Runtime.InteropServices.In] ref RobInParams pRip);
        
        /// <summary>
        /// The RobIOBusAutoConfigurationType argument selects the mode. This form writes nothing
        /// out, whereas AutoConfigurationEx also returns a configuration string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void AutoConfiguration([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.In] RobIOBusAutoConfigurationType configType);
        
        /// <summary>
        /// Has the same inputs as AutoConfiguration but also writes a BSTR-marshaled configuration
        /// string. UnpackAutoConfigurationEx yields that kind of string from a payload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void AutoConfigurationEx([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.In] RobIOBusAutoConfigurationType configType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfiguration);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UnpackAutoConfigurationEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfiguration);
        
        /// <summary>
        /// Has the same parameter list as GetConfiguration2. As a public member it also satisfies
        /// any interface member with this signature that lacks an explicit entry here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetConfigurationXML([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.In] RobIOConfigurationType type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UnpackConfigurationXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// IRobIONetwork2 gets explicit entries only for GetConfigurationXML and
        /// UnpackConfigurationXML. A call through an IRobIONetwork2 reference binds to these slots
        /// rather than to the public methods of the same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIONetwork2.GetConfigurationXML([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.In] RobIOConfigurationType type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobIONetwork2.UnpackConfigurationXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Takes no type selector and returns XML through a BSTR. UnpackStatusConfigurationXML is
        /// its payload partner.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetStatusConfigurationXML([System.Runtime.InteropServices.In] ref RobInParams pRip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Reads the status XML from a VARIANT payload. As with the other Unpack methods, the
        /// payload is passed in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UnpackStatusConfigurationXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
