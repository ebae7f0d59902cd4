/*
 * Lets .NET code create a COM object and drive the bus it wraps: Init with a URL, set its logical
 * state, read logical and physical state, read configuration XML, recover it, and subscribe to its
 * events. The class has no fields. Each method is an extern InternalCall stub, so every call goes
 * straight to the COM object, and any state or call-order rule is kept there. Reads come in pairs:
 * a Get method takes a ref RobInParams, and an Unpack method takes a VARIANT passed as ref object
 * and yields the same out values.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid makes new RobIOBus2Class() create the COM object registered under
    /// that CLSID. ClassInterfaceType.None generates no class interface, so callers reach the
    /// object through the interfaces listed. ComSourceInterfaces names _IRobObjectEvents as the
    /// event source behind _IRobObjectEvents_Event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib._IRobObjectEvents\0\0"), Guid("0A1AA7F9-9F4C-4B9C-BCE3-97819236294F"), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class RobIOBus2Class : IRobIOBus2, RobIOBus2, _IRobObjectEvents_Event, IRobIOBus, IRobSubscribe, IRobHelperBase
    {
        
        /// <summary>
        /// The URL is marshalled as a BSTR and is input only. Nothing in this class stops other
        /// methods from being called before Init.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In()] string Url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogicalState([In()] ref RobInParams pRip, [In()] RobIOBusLogicalState state);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In()] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        
        /// <summary>
        /// pData is marshalled as a VARIANT. This returns the same pair of logical and physical
        /// state values as GetProperties, but reads them from that VARIANT instead of from a
        /// RobInParams.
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
        /// Adds a RobIOConfigurationType argument that selects which configuration XML comes back.
        /// Its Unpack counterpart, UnpackConfiguration2, takes no type, only the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration2([In()] ref RobInParams pRip, [In()] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration2([MarshalAs(UnmanagedType.Struct), In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// These are explicit IRobIOBus implementations. A call made through an IRobIOBus reference
        /// lands here and not on the public virtual method of the same name, so overriding that
        /// public method in a subclass does not change calls made through IRobIOBus.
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
        /// The class stores nothing, so the uint returned through cookie exists only where the
        /// caller keeps it. Unsubscribe takes a uint, dw, together with the same RobInParams type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In()] ref RobInParams prin, [In()] ref RobEventParams pRep, out uint cookie);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In()] ref RobInParams prin, [In()] uint dw);
        
        /// <summary>
        /// Error text comes back as an out BSTR. SetLastErrorInfo takes a VARIANT, not a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In()] ref object pData);
    }
}
