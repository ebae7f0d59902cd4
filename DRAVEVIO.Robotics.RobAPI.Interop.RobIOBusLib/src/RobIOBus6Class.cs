/*
 * Exposes a native COM class to managed code as a wrapper that callers can create. Its methods
 * have no managed bodies, so the runtime forwards each call to the native object and marshals
 * arguments and results according to the attributes on each parameter. Most operations come in two
 * forms. The Get form takes a RobInParams, and the Unpack form takes a VARIANT and returns the
 * same out values, so one kind of result can be read either from a direct call or from a packed
 * value. The same native operations are also bound explicitly for IRobIOBus2, IRobIOBus3,
 * IRobIOBus4 and IRobIONetwork2. The enum at the end supplies the integer choices that
 * AutoConfiguration and AutoConfigurationEx take.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes new RobIOBus6Class() create the native object with
    /// that class ID rather than a managed instance. ClassInterface None generates no class
    /// interface, so callers reach members only through the listed interfaces. The
    /// ComSourceInterfaces string is a null-separated list ending in a double null. It names the
    /// event interface whose _Event counterpart appears in the implements list, so managed handlers
    /// can attach to the object's outgoing events.
    /// </summary>
    [ComImport, Guid("A5AAC82D-F23C-41BE-98BC-AC3C07155BAF"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib._IRobObjectEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobIOBus6Class : IRobIOBus, RobIOBus6, _IRobObjectEvents_Event, IRobSubscribe, IRobHelperBase, IRobIOBus2, IRobIOBus3, IRobIOBus4, IRobIONetwork, IRobIONetwork2
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the method has no managed body, and the
        /// runtime dispatches it through the COM interface slot it binds to. The Url is converted
        /// to a temporary BSTR for the call, so the managed string itself stays unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        /// <summary>
        /// RobInParams is passed by reference but marked In, which tells the marshaller it is input
        /// only. The state enum crosses as its plain integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);
        /// <summary>
        /// Both states come back as out enums that the native side fills as integers. A value
        /// outside the declared members still arrives unchanged as a number, so a switch over them
        /// needs a default case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        /// <summary>
        /// MarshalAs Struct on an object parameter makes it a VARIANT, so pData may hold any
        /// COM-compatible value. With In on this by-reference VARIANT, the marshaller treats it as
        /// input only. The out pair has the same types as the pair GetProperties returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        /// <summary>
        /// The configuration arrives as a native BSTR. The marshaller turns it into a managed
        /// string and releases the native copy, so the caller gets an ordinary string and has
        /// nothing to free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Recover([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        /// <summary>
        /// Subscribe reports its result as a uint cookie, which is the same type Unsubscribe takes
        /// as dw. The caller has to keep that value between the two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// Takes no input parameters and returns its text as a BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Takes its input as a VARIANT, like the Unpack methods, rather than as a RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// These explicit implementations repeat the IRobIOBus2 members, so a call made through
        /// that interface binds to that interface's own slot. They are reachable only by casting to
        /// IRobIOBus2, and editing a public member above does not change them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus2.Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus2.SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus2.GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus2.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus2.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus2.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus2.Recover([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus2.UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        /// <summary>
        /// Unlike GetConfiguration, this adds a RobIOConfigurationType, passed as its integer
        /// value, to choose which configuration text comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// IRobIOBus3 gets its own explicit bindings for the same members as IRobIOBus2, plus the
        /// two methods with the 2 suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus3.Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus3.SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus3.GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus3.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus3.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus3.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus3.Recover([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus3.UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus3.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus3.UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// From the same VARIANT input as UnpackState, this returns both the logical and the
        /// physical state, whereas UnpackState returns only the logical one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackState3([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        /// <summary>
        /// IRobIOBus4 repeats the IRobIOBus3 set and adds UnpackState3, again as separate explicit
        /// bindings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus4.Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus4.SetLogicalState([In] ref RobInParams pRip, [In] RobIOBusLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus4.GetProperties([In] ref RobInParams pRip, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus4.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus4.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus4.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus4.Recover([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus4.UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus4.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus4.UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOBus4.UnpackState3([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOBusLogicalState pLogicalState, out RobIOBusPhysicalState pPhysicalState);
        /// <summary>
        /// Scan takes only the input parameters and returns no value, so any outcome has to be read
        /// through another call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scan([In] ref RobInParams pRip);
        /// <summary>
        /// configType crosses as an integer from 0 to 4, following the declaration order of the
        /// enum below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AutoConfiguration([In] ref RobInParams pRip, [In] RobIOBusAutoConfigurationType configType);
        /// <summary>
        /// Takes the same arguments as AutoConfiguration and also returns a configuration string.
        /// UnpackAutoConfigurationEx gives the same kind of string from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AutoConfigurationEx([In] ref RobInParams pRip, [In] RobIOBusAutoConfigurationType configType, [MarshalAs(UnmanagedType.BStr)] out string pConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackAutoConfigurationEx([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfiguration);
        /// <summary>
        /// Has the same signature as GetConfiguration2. For calls made through IRobIONetwork2, the
        /// explicit binding that follows takes precedence. This public virtual member serves every
        /// other listed interface that declares a matching member without an explicit
        /// implementation here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackConfigurationXML([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Casting to IRobIONetwork2 routes calls to these two explicit bindings rather than to the
        /// public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIONetwork2.GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIONetwork2.UnpackConfigurationXML([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Unlike GetConfigurationXML, this takes no configuration type, so its XML comes back for
        /// the given input parameters alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetStatusConfigurationXML([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// This is the VARIANT-input counterpart of the method above, and it returns its text the
        /// same way as a converted BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackStatusConfigurationXML([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }

    /// <summary>
    /// The members have no explicit values, so they number 0 to 4 in order: Bits is 0, Groups 1,
    /// BitsAndGroups 2, Units 3 and Scan 4. These integers are what crosses to the native side, so
    /// inserting or reordering members changes the meaning of every later value sent.
    /// </summary>
    public enum RobIOBusAutoConfigurationType
    {
        /// <summary>
        /// As the member with value 0, Bits is also what an uninitialised field or default of this
        /// type holds.
        /// </summary>
        IOBusAutoConfigurationType_Bits,
        IOBusAutoConfigurationType_Groups,
        IOBusAutoConfigurationType_BitsAndGroups,
        IOBusAutoConfigurationType_Units,
        IOBusAutoConfigurationType_Scan
    }
}
