/*
 * Lets .NET code create a second COM object with the same bus operations as RobIOBus2Class, plus
 * UnpackState3. UnpackState3 reads both logical and physical state from a VARIANT. The class has
 * no fields, and every method is an extern InternalCall stub, so calls pass straight to the COM
 * object and any state lives there. Public virtual methods serve IRobIOBus3, IRobSubscribe and
 * IRobHelperBase. IRobIOBus and IRobIOBus2 each get their own explicit set of stubs, so the
 * interface a caller casts to decides which set runs. As with the other class, each Get method
 * taking a ref RobInParams has an Unpack method that takes a VARIANT.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport plus this Guid makes new RobIOBus3Class() create the COM object with that CLSID,
    /// which differs from RobIOBus2Class's. The event source, _IRobObjectEvents, is the same one.
    /// No class interface is generated, so every call goes through a listed interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib._IRobObjectEvents\0\0"), Guid("BE7981C0-F6C4-47ED-86A6-07D773A573CE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport()]
    public class RobIOBus3Class : IRobIOBus3, RobIOBus3, _IRobObjectEvents_Event, IRobIOBus, IRobSubscribe, IRobHelperBase, IRobIOBus2
    {
        
        /// <summary>
        /// The URL is marshalled as a BSTR, input only. Calls through IRobIOBus or IRobIOBus2 use
        /// their own Init stubs below, not this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In()] string Url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogicalState([In()] ref RobInParams pRip, [In()] RobIOBusLogicalState state);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In()] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        /// <summary>
        /// pData travels as a VARIANT and yields both logical and physical state. This is the same
        /// out shape as GetProperties and UnpackState3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackProperties([MarshalAs(UnmanagedType.Struct), In()] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration([In()] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration([MarshalAs(UnmanagedType.Struct), In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Recover([In()] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackState([MarshalAs(UnmanagedType.Struct), In()] ref object pData, out RobIOBusLogicalState pState);
        
        /// <summary>
        /// The RobIOConfigurationType argument picks which configuration XML is returned.
        /// UnpackConfiguration2 has no type parameter and works from the VARIANT alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration2([In()] ref RobInParams pRip, [In()] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration2([MarshalAs(UnmanagedType.Struct), In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// UnpackState3 differs from UnpackState, which yields only the logical state: it also
        /// returns the physical state. It is the only member here with no explicit counterpart for
        /// IRobIOBus or IRobIOBus2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackState3([MarshalAs(UnmanagedType.Struct), In()] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        /// <summary>
        /// These are explicit IRobIOBus implementations. A call through an IRobIOBus reference runs
        /// these stubs, not the public virtual ones, so a subclass override of a public method is
        /// not reached that way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus.Init([MarshalAs(UnmanagedType.BStr), In()] string Url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus.SetLogicalState([In()] ref RobInParams pRip, [In()] RobIOBusLogicalState state);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus.GetProperties([In()] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus.UnpackProperties([MarshalAs(UnmanagedType.Struct), In()] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus.GetConfiguration([In()] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus.UnpackConfiguration([MarshalAs(UnmanagedType.Struct), In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus.Recover([In()] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus.UnpackState([MarshalAs(UnmanagedType.Struct), In()] ref object pData, out RobIOBusLogicalState pState);
        
        /// <summary>
        /// The uint handed back through cookie is not kept by this class, which has no fields.
        /// Unsubscribe takes a uint, dw, with the same RobInParams type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In()] ref RobInParams prin, [In()] ref RobEventParams pRep, out uint cookie);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In()] ref RobInParams prin, [In()] uint dw);
        
        /// <summary>
        /// Error text returns as an out BSTR. SetLastErrorInfo takes a VARIANT instead of a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In()] ref object pData);
        
        /// <summary>
        /// These are explicit IRobIOBus2 implementations. They cover the eight IRobIOBus operations
        /// plus GetConfiguration2 and UnpackConfiguration2, but not UnpackState3. A caller holding
        /// an IRobIOBus2 reference reaches only these, so calling UnpackState3 needs the class or
        /// IRobIOBus3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus2.Init([MarshalAs(UnmanagedType.BStr), In()] string Url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus2.SetLogicalState([In()] ref RobInParams pRip, [In()] RobIOBusLogicalState state);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus2.GetProperties([In()] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus2.UnpackProperties([MarshalAs(UnmanagedType.Struct), In()] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus2.GetConfiguration([In()] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus2.UnpackConfiguration([MarshalAs(UnmanagedType.Struct), In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus2.Recover([In()] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus2.UnpackState([MarshalAs(UnmanagedType.Struct), In()] ref object pData, out RobIOBusLogicalState pState);
        
        /// <summary>
        /// This has the same signature as the public GetConfiguration2. It is reached only through
        /// an IRobIOBus2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus2.GetConfiguration2([In()] ref RobInParams pRip, [In()] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// UnpackConfiguration2 has no RobIOConfigurationType argument, unlike GetConfiguration2
        /// above. It reads only the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        extern void IRobIOBus2.UnpackConfiguration2([MarshalAs(UnmanagedType.Struct), In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
