/*
 * Declares a managed proxy for a COM coclass that exposes one I/O signal object through several
 * interfaces. Creating it with new activates the coclass whose CLSID is in its Guid attribute.
 * Every member is an extern InternalCall stub, so each call goes through the runtime's COM interop
 * into the native object. Several reads come in pairs: one method takes a RobInParams request and
 * another takes a VARIANT payload passed as object, and both return the same out values. Calls
 * through an IRobIOSignal reference land on its explicit stubs. Calls through the class itself, or
 * through other interfaces with matching members, land on the public virtual ones.
 */
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the object
	/// only through the listed interfaces. The event source string names _IRobObjectEvents and ends
	/// in the doubled null that terminates that list.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("017DD751-1589-4464-9CAA-EAA1B04FE346"), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib._IRobObjectEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
	public class RobIOSignal4Class : IRobIOSignal2, RobIOSignal4, _IRobObjectEvents_Event, IRobIOSignal, IRobHelperBase, IRobSubscribe, IRobInputAsPhysical
	{
		/// <summary>
		/// The URL goes in as a BSTR, which the runtime converts from the managed string on the way
		/// in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init([In][MarshalAs(UnmanagedType.BStr)] string Url);
		/// <summary>
		/// [In] ref passes the RobInParams struct by address but copies no callee changes back.
		/// Every request block here uses this convention.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);
		/// <summary>
		/// Fills three outputs in one call: the logical state plus separate logical and physical
		/// values, both of type RobIOSignalValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
		/// <summary>
		/// UnmanagedType.Struct on an object marshals it as a VARIANT. This yields the same three
		/// outputs as GetProperties, taken from that payload rather than from a RobInParams
		/// request.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackProperties([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
		/// <summary>
		/// The configuration comes back as an out BSTR, which the marshaler turns into a managed
		/// string and frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		/// <summary>
		/// Both the value and the RobIOSignalWriteArg are passed by address, in only, so the
		/// caller's struct copies are left unchanged by the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRead([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackStateAndValue([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);
		/// <summary>
		/// Same shape as GetConfiguration, plus an extra RobIOConfigurationType argument passed by
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackConfiguration2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		/// <summary>
		/// Explicit IRobIOSignal stubs. A reference typed as IRobIOSignal dispatches here, not to
		/// the public virtual members above, even though the signatures are identical.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal.Init([In][MarshalAs(UnmanagedType.BStr)] string Url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal.SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal.GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal.UnpackProperties([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal.UnpackConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal.Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal.Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal.UnpackRead([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal.UnpackStateAndValue([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);
		/// <summary>
		/// Error text comes back as an out BSTR. SetLastErrorInfo takes a VARIANT payload by ref,
		/// as the Unpack methods do.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);
		/// <summary>
		/// Subscribe returns a uint cookie through an out parameter. Unsubscribe takes a uint
		/// alongside the same kind of RobInParams request.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
		/// <summary>
		/// Has the same parameter list as Write, so the same arguments can be passed to either.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WriteInputAsPhysical([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
	}
}
