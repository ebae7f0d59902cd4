/*
 * Exposes a creatable COM coclass for I/O signal objects as a managed class whose members all
 * forward into the runtime's COM call path instead of running managed code. Each operation takes a
 * RobInParams block by reference. Most reads come in pairs: a Get or Read call driven by those
 * parameters, and an Unpack call that returns the same out types from a caller-supplied object
 * marshalled as a VARIANT. Init is the one member that takes a URL instead of a parameter block,
 * and Subscribe and Unsubscribe manage event registration through a uint handle. The same
 * operations are declared again as explicit implementations of IRobIOSignal, IRobIOSignal2 and
 * IRobIOSignal3, so calls through those interface types bind to those declarations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
  /// <summary>
  /// ComImport with FCanCreate means `new RobIOSignal6Class()` asks COM to create the object from
  /// the Guid and does not run a managed constructor. ClassInterfaceType.None generates no class
  /// interface, so COM clients reach it only through the listed interfaces. ComSourceInterfaces
  /// names the event source interface in a null-separated, double-null-terminated string, so the
  /// "\0\0" tail must stay. _IRobObjectEvents_Event is how managed code attaches to those events.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3A38507E-21AA-44B8-B9C4-311BCCEF0CE2"), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib._IRobObjectEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class RobIOSignal6Class : IRobIOSignal4, RobIOSignal6, IRobIOSignal2, IRobIOSignal, IRobInputAsPhysical, IRobIOSignal3, IRobHelperBase, IRobSubscribe, _IRobObjectEvents_Event
  {
    /// <summary>
    /// InternalCall with extern has no managed body. The runtime dispatches the call to the COM
    /// object, so every signature here must match its interface slot exactly. Url is marshalled as
    /// a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In] string Url);

    /// <summary>
    /// [In] ref passes the RobInParams struct by address for efficiency and marshals it in one
    /// direction, so changes made by the callee are not copied back to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);

    /// <summary>
    /// Returns three results in one call: the logical state and two separate signal values, one
    /// logical and one physical.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);

    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The outputs mirror
    /// GetProperties, but they come from pData instead of from a request built on RobInParams.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackProperties([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);

    /// <summary>
    /// The configuration arrives as an out BSTR. The interop layer converts it to a managed string
    /// and frees the native buffer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackConfiguration([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    /// <summary>
    /// pValue and pWriteArg are passed [In] ref, so the callee cannot hand back an updated value or
    /// argument through them. Mode is passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);

    /// <summary>
    /// Mode is passed by value and only the signal value comes back, unlike GetProperties, which
    /// also returns the state.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);

    /// <summary>
    /// Takes a VARIANT instead of RobInParams and yields the same out type as Read.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackRead([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOSignalValue pValue);

    /// <summary>
    /// Output order differs from UnpackProperties: the value comes first and the state second.
    /// Callers must bind the out arguments in this order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackStateAndValue([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);

    /// <summary>
    /// Adds a RobIOConfigurationType selector to the parameter set of GetConfiguration, and still
    /// returns XML text as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackConfiguration2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    /// <summary>
    /// Its signature is identical to GetConfiguration2, and UnpackConfigurationXML likewise matches
    /// UnpackConfiguration2.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnpackConfigurationXML([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    /// <summary>
    /// Matches Write's parameters, plus a trailing int userLog passed by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Write2([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg, [In] int userLog);

    /// <summary>
    /// Explicit implementation, reached only through an IRobIOSignal reference. It is a separate
    /// extern declaration, so the runtime routes it through that interface's own slot rather than
    /// through the public virtual Init.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal.Init([MarshalAs(UnmanagedType.BStr), In] string Url);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal.SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal.GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal.UnpackProperties([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal.UnpackConfiguration([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal.Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal.Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal.UnpackRead([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOSignalValue pValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal.UnpackStateAndValue([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);

    /// <summary>
    /// The error text is returned as an out BSTR converted to a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

    /// <summary>
    /// pData is marshalled as a VARIANT on input only.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData);

    /// <summary>
    /// Registers for events described by RobEventParams. The uint written to cookie is the only
    /// handle this class returns for that registration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

    /// <summary>
    /// Takes a uint of the same type as the cookie that Subscribe produces, along with the request
    /// parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

    /// <summary>
    /// Explicit IRobIOSignal2 members repeat the IRobIOSignal set and add GetConfiguration2 and
    /// UnpackConfiguration2. A call through an IRobIOSignal2 reference binds to these declarations.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal2.Init([MarshalAs(UnmanagedType.BStr), In] string Url);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal2.SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal2.GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal2.UnpackProperties([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal2.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal2.UnpackConfiguration([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal2.Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal2.Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal2.UnpackRead([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOSignalValue pValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal2.UnpackStateAndValue([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal2.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal2.UnpackConfiguration2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    /// <summary>
    /// Same parameter layout as Write, with the same one-way [In] ref marshalling for the value and
    /// write argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void WriteInputAsPhysical([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);

    /// <summary>
    /// Explicit IRobIOSignal3 members repeat the IRobIOSignal2 set and add GetConfigurationXML and
    /// UnpackConfigurationXML.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.Init([MarshalAs(UnmanagedType.BStr), In] string Url);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.UnpackProperties([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.UnpackConfiguration([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.UnpackRead([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOSignalValue pValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.UnpackStateAndValue([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.UnpackConfiguration2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    /// <summary>
    /// Reached only through an IRobIOSignal3 reference. The public GetConfigurationXML serves calls
    /// made on the class type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRobIOSignal3.GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

        /// <summary>
        /// The VARIANT input and BSTR output must stay identical to the public
        /// UnpackConfigurationXML, because both resolve to native slots with these marshalling
        /// rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOSignal3.UnpackConfigurationXML([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

    }
}
