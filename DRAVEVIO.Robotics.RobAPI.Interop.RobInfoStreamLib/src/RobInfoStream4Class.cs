/*
 * Exposes a COM object to managed code through a runtime-callable wrapper for creating and
 * controlling information streams. Each extern method has no managed body, so the runtime forwards
 * the call to the COM object. The object also raises events through a connection-point source
 * interface. Init and Connect take the shared RobInParams struct by reference. The Define methods
 * hand back a uint stream id through an out parameter, of the same type that Undefine and
 * unpackStreamId work with. The later interface versions repeat the earlier members and add
 * DefineEio2, DisconnectServer, SetLatency and SetProtocol.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib {
/// <summary>
/// The Guid is the CLSID the runtime uses when `new RobInfoStream4Class()` creates the COM object.
/// ClassInterfaceType.None means no class interface is generated, so callers reach members only
/// through the listed interfaces. ComSourceInterfaces names the event interface as a null-separated
/// list that ends in a double null. FCanCreate marks the coclass as creatable.
/// </summary>
[ComImport]
[Guid("5F98E9C4-D271-420D-86D2-1F27AA992459")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib._IRobObjectEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class RobInfoStream4Class : IRobInfoStream, RobInfoStream4, _IRobObjectEvents_Event, IRobHelperBase, IRobSubscribe, IRobInfoStream2, IRobInfoStream3, IRobInfoStream4
{
	/// <summary>
	/// The url string is marshalled as a BSTR. A null string goes across as a null BSTR, and what
	/// the native side does with it is not shown here. No member uses PreserveSig, so a failing
	/// HRESULT from any call surfaces as an exception rather than a return code.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Init([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string url);

	/// <summary>
	/// timeOut is passed through unchanged as a 32-bit unsigned value. Its unit and its meaning at
	/// zero are set by the COM side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Connect([In] ref RobInParams pRip, [In] uint timeOut);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Disconnect([In] ref RobInParams pRip);

	/// <summary>
	/// The unit string travels as a BSTR, and the other numeric arguments pass by value. The new
	/// stream's id comes back in pStreamId, and that value is what Undefine expects to identify
	/// this stream later.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [In][MarshalAs(UnmanagedType.BStr)] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);

	/// <summary>
	/// sigtype is an enum, so it marshals as its underlying integer. An out-of-range cast value
	/// reaches the native side unchecked by this wrapper.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DefineEio([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, out uint pStreamId);

	/// <summary>
	/// streamId should be an id that one of the Define methods returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Undefine([In] ref RobInParams pRip, [In] uint streamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UndefineAll([In] ref RobInParams pRip);

	/// <summary>
	/// Start and Stop carry only the RobInParams struct, so they act on whatever streams are
	/// defined at the time of the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Start([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Stop([In] ref RobInParams pRip);

	/// <summary>
	/// UnmanagedType.Struct on an object marshals it as a VARIANT passed by reference. The uint id
	/// is read out of that VARIANT and returned in pStreamId.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void unpackStreamId([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);

	/// <summary>
	/// The BSTR returned by the COM side is converted to a managed string, and the marshaller frees
	/// the native copy.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

	/// <summary>
	/// pData is sent as a VARIANT by reference, so any managed value that can be converted to a
	/// VARIANT is accepted here.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);

	/// <summary>
	/// The cookie returned here is a uint, matching the dw parameter of Unsubscribe, which takes it
	/// back to end the subscription.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

	/// <summary>
	/// These explicit implementations exist because each interop interface version redeclares the
	/// earlier members with its own vtable slots. A call through an IRobInfoStream2 reference binds
	/// here rather than to the public virtual members above.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream2.Init([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string url);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream2.Connect([In] ref RobInParams pRip, [In] uint timeOut);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream2.Disconnect([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream2.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [In][MarshalAs(UnmanagedType.BStr)] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream2.DefineEio([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream2.DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream2.Undefine([In] ref RobInParams pRip, [In] uint streamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream2.UndefineAll([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream2.Start([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream2.Stop([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream2.unpackStreamId([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);

	/// <summary>
	/// deltaValue is the one parameter that sets this apart from DefineEio. It is passed as a
	/// 32-bit float, and the call returns a stream id in the same way DefineEio does.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DefineEio2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);

	/// <summary>
	/// These members repeat the IRobInfoStream2 set for IRobInfoStream3, so a caller holding that
	/// interface type gets matching slots.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream3.Init([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string url);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream3.Connect([In] ref RobInParams pRip, [In] uint timeOut);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream3.Disconnect([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream3.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [In][MarshalAs(UnmanagedType.BStr)] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream3.DefineEio([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream3.DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream3.Undefine([In] ref RobInParams pRip, [In] uint streamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream3.UndefineAll([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream3.Start([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream3.Stop([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream3.unpackStreamId([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream3.DefineEio2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);

	/// <summary>
	/// clientType is a 16-bit signed value, so it marshals as a COM short.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void DisconnectServer([In] ref RobInParams pRip, [In] short clientType);

	/// <summary>
	/// These members repeat the whole earlier set once more for IRobInfoStream4, ending with
	/// DisconnectServer, so every member reached through that interface resolves to a declaration
	/// here.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.Init([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string url);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.Connect([In] ref RobInParams pRip, [In] uint timeOut);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.Disconnect([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [In][MarshalAs(UnmanagedType.BStr)] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.DefineEio([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.Undefine([In] ref RobInParams pRip, [In] uint streamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.UndefineAll([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.Start([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.Stop([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.unpackStreamId([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.DefineEio2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IRobInfoStream4.DisconnectServer([In] ref RobInParams pRip, [In] short clientType);

	/// <summary>
	/// latency is a uint passed by value. Its unit and valid range are set by the COM side, not by
	/// this wrapper.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetLatency([In] ref RobInParams pRip, [In] uint latency);

	/// <summary>
	/// type is a raw uint, not an enum, so this wrapper checks no protocol codes before the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetProtocol([In] ref RobInParams pRip, [In] uint type);

}

}
