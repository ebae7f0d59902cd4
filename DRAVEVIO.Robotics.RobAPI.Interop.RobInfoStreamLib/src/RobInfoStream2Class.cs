/*
 * Declares a runtime-callable wrapper for a COM class, so constructing it makes the runtime create
 * the COM object registered under the class GUID. Each extern member has no managed body, and the
 * runtime forwards the call to a slot of one of the listed interfaces. Most calls take a
 * RobInParams by reference first. The Define calls hand back a uint stream id, Subscribe hands
 * back a uint cookie, and unpackStreamId pulls a stream id out of a VARIANT. Events come back
 * through the source interface named in ComSourceInterfaces.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib
{
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;

 /// <summary>
 /// FCanCreate marks the class as creatable. The source-interface string is a null-separated list
 /// ended by a double null. ClassInterfaceType.None means no class interface is generated, so
 /// callers reach the object only through the implemented interfaces.
 /// </summary>
 [ComImport]
 [TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib._IRobObjectEvents\0\0"), Guid("62BC1272-3EF8-4E49-B843-AF93A2DF2638"), ClassInterface(ClassInterfaceType.None)]
 public class RobInfoStream2Class : IRobInfoStream, RobInfoStream2, _IRobObjectEvents_Event, IRobHelperBase, IRobSubscribe, IRobInfoStream2
 {
  /// <summary>
  /// InternalCall with extern means the runtime dispatches the call through COM. pRip is marshalled
  /// by reference as input only, and url is converted to a BSTR.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Init([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Connect([In] ref RobInParams pRip, [In] uint timeOut);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Disconnect([In] ref RobInParams pRip);
  /// <summary>
  /// Of the inputs after pRip, only unit needs conversion (to a BSTR); the uint values pass through
  /// unchanged. The new stream id is written to pStreamId.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [In, MarshalAs(UnmanagedType.BStr)] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void DefineEio([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, out uint pStreamId);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Undefine([In] ref RobInParams pRip, [In] uint streamId);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void UndefineAll([In] ref RobInParams pRip);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Start([In] ref RobInParams pRip);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Stop([In] ref RobInParams pRip);
  /// <summary>
  /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT passed by reference. The
  /// stream id read from it comes back in pStreamId.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);
  /// <summary>
  /// The error text arrives as a BSTR, and the marshaller converts it to a managed string.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
  /// <summary>
  /// Takes two blocks: prin describes the call, and pRep describes the subscription, including its
  /// IUnknown sink. The returned cookie has the same uint type as the dw that Unsubscribe accepts.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
  /// <summary>
  /// These explicit implementations bind the same signatures to IRobInfoStream2's own slots. A call
  /// made through an IRobInfoStream2 reference therefore reaches these members rather than the
  /// public ones above.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRobInfoStream2.Init([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRobInfoStream2.Connect([In] ref RobInParams pRip, [In] uint timeOut);
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRobInfoStream2.Disconnect([In] ref RobInParams pRip);
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRobInfoStream2.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [In, MarshalAs(UnmanagedType.BStr)] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRobInfoStream2.DefineEio([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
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
  extern void IRobInfoStream2.unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);
  /// <summary>
  /// Same parameters as DefineEio, plus a float deltaValue passed by value. Because it is public
  /// and has no explicit twin here, it also serves any listed interface that declares this
  /// signature.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void DefineEio2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);
 }
}
