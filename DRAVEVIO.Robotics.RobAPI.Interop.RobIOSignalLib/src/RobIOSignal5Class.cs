/*
 * Declares a managed proxy for another COM coclass, with its own CLSID. It carries the
 * RobIOSignal4Class member set, adds GetConfigurationXML and UnpackConfigurationXML, and lists
 * IRobIOSignal3 first among its interfaces. Every member is an extern InternalCall stub, so
 * instantiating the class activates the coclass, and each call crosses into the native object
 * through COM interop. Members appear in three forms: public virtual, explicit IRobIOSignal and
 * explicit IRobIOSignal2. The type a reference is declared as decides which stub a call reaches.
 * Requests go in as RobInParams by address, payloads as VARIANTs passed as object, and text as
 * BSTRs.
 */
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
	/// <summary>
	/// Same attribute set as RobIOSignal4Class but a different Guid, so new RobIOSignal5Class()
	/// activates a separate coclass. No class interface is generated, and events come from
	/// _IRobObjectEvents.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib._IRobObjectEvents\0\0"), Guid("C3420E8E-D598-48F0-8EB0-FA0E77B83423")]
	public class RobIOSignal5Class : IRobIOSignal3, RobIOSignal5, _IRobObjectEvents_Event, IRobIOSignal, IRobHelperBase, IRobSubscribe, IRobIOSignal2, IRobInputAsPhysical
	{
		/// <summary>
		/// Init returns nothing, so a failing HRESULT surfaces as an exception from the interop
		/// layer rather than as a return code; the same holds for every stub here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init([In][MarshalAs(UnmanagedType.BStr)] string Url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
		/// <summary>
		/// The object parameter is passed by ref and marshaled as a VARIANT. The outputs match
		/// GetProperties, so a payload can be read without a RobInParams request.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackProperties([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
		/// <summary>
		/// Takes a RobIOSignalReadMode by value and returns one RobIOSignalValue. UnpackRead below
		/// yields the same kind of value from a VARIANT payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRead([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue);
		/// <summary>
		/// Reads both a value and a logical state from one VARIANT payload. The value comes before
		/// the state in the argument order, the reverse of UnpackProperties, which puts state
		/// first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackStateAndValue([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackConfiguration2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		/// <summary>
		/// Takes exactly the same parameters as GetConfiguration2: a RobInParams request, a
		/// RobIOConfigurationType and an out BSTR. Of the two classes, only this one declares it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		/// <summary>
		/// Unpack counterpart of GetConfigurationXML; it reads the configuration text from a
		/// VARIANT payload instead of a request.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackConfigurationXML([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		/// <summary>
		/// Explicit IRobIOSignal stubs. A call on a reference typed as IRobIOSignal reaches these
		/// rather than the public virtual members, though the signatures match.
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
		/// Error text comes back as an out BSTR that the marshaler converts and frees.
		/// SetLastErrorInfo takes a VARIANT payload by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);
		/// <summary>
		/// Subscribe returns a uint cookie through an out parameter. Unsubscribe takes a uint plus
		/// a RobInParams request.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
		/// <summary>
		/// Explicit IRobIOSignal2 stubs repeat the IRobIOSignal set and add GetConfiguration2 and
		/// UnpackConfiguration2, so a reference typed as IRobIOSignal2 dispatches here.
		/// RobIOSignal4Class has no such block, so there IRobIOSignal2 calls reach its public
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal2.Init([In][MarshalAs(UnmanagedType.BStr)] string Url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal2.SetLogicalState([In] ref RobInParams pRip, [In] RobIOSignalLogicalState state);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal2.GetProperties([In] ref RobInParams pRip, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal2.UnpackProperties([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalLogicalState pLogicalState, out RobIOSignalValue pLogicalValue, out RobIOSignalValue pPhysicalValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal2.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal2.UnpackConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal2.Write([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal2.Read([In] ref RobInParams pRip, [In] RobIOSignalReadMode mode, out RobIOSignalValue pValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal2.UnpackRead([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal2.UnpackStateAndValue([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSignalValue pValue, out RobIOSignalLogicalState pState);
		/// <summary>
		/// Explicit form of GetConfiguration2. The public virtual GetConfiguration2 above stays
		/// reachable through the class itself and through any other listed interface with a
		/// matching member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal2.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIOSignal2.UnpackConfiguration2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
		/// <summary>
		/// Has the same parameter list as Write, but unlike Write it has only a public virtual form
		/// and no explicit interface stub.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void WriteInputAsPhysical([In] ref RobInParams pRip, [In] RobIOSignalWriteMode mode, [In] ref RobIOSignalValue pValue, [In] ref RobIOSignalWriteArg pWriteArg);
	}
}
