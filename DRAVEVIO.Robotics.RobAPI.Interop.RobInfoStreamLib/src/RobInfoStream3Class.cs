/*
 * Declares a runtime-callable wrapper for a second COM class with its own GUID; constructing it
 * has the runtime create that registered COM object. It lists the same interfaces as
 * RobInfoStream2Class, except that RobInfoStream3 replaces RobInfoStream2, and it adds
 * IRobInfoStream3. Every member is an extern stub that the runtime forwards to a COM interface
 * slot. The stream calls appear three times: as public virtual members, as explicit
 * IRobInfoStream2 members and as explicit IRobInfoStream3 members. Each interface reference
 * therefore reaches its own vtable. DisconnectServer exists only on this class.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib
{
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;

 /// <summary>
 /// The attribute order differs from RobInfoStream2Class, but the meaning is the same. The class is
 /// creatable, its events are sourced from _IRobObjectEvents through a double-null-terminated list,
 /// and no class interface is generated.
 /// </summary>
 [ComImport]
 [TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib._IRobObjectEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("89737644-6C7F-4568-849D-97738B858CA1")]
 public class RobInfoStream3Class : IRobInfoStream, RobInfoStream3, _IRobObjectEvents_Event, IRobHelperBase, IRobSubscribe, IRobInfoStream2, IRobInfoStream3
 {
  /// <summary>
  /// These public virtual stubs use InternalCall. The runtime marshals pRip in by reference and
  /// converts url to a BSTR before making the COM call.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Init([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Connect([In] ref RobInParams pRip, [In] uint timeOut);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Disconnect([In] ref RobInParams pRip);
  /// <summary>
  /// Only the unit string is converted among the inputs after pRip. The stream id assigned to the
  /// new definition is returned through pStreamId.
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
  /// The object is marshalled as a VARIANT by reference, and the stream id it holds is written to
  /// pStreamId.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);
  /// <summary>
  /// The marshaller converts the returned BSTR into a managed string for pErrorText.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
  /// <summary>
  /// pData crosses as a VARIANT passed by reference and is marked input only.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
  /// <summary>
  /// prin carries the call settings, and pRep carries the subscription settings and the IUnknown
  /// sink. The uint cookie it returns matches the type that Unsubscribe takes as dw.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
  /// <summary>
  /// This first explicit set binds the stream signatures to IRobInfoStream2's slots, separate from
  /// the public members that share the same names.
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
  /// DefineEio2 is the DefineEio call with an extra float deltaValue passed by value. As a public
  /// member, it covers any listed interface that declares it without an explicit twin below.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void DefineEio2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);
  /// <summary>
  /// This second explicit set is bound to IRobInfoStream3's slots. It repeats the IRobInfoStream2
  /// list and adds DefineEio2 at the end.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRobInfoStream3.Init([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRobInfoStream3.Connect([In] ref RobInParams pRip, [In] uint timeOut);
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRobInfoStream3.Disconnect([In] ref RobInParams pRip);
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRobInfoStream3.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [In, MarshalAs(UnmanagedType.BStr)] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRobInfoStream3.DefineEio([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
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
  extern void IRobInfoStream3.unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);
  /// <summary>
  /// This explicit IRobInfoStream3 version of DefineEio2 takes the same parameters as the public
  /// one, so both marshal deltaValue as a plain float.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRobInfoStream3.DefineEio2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);
  /// <summary>
  /// DisconnectServer is present only on this class. Unlike the uint parameters elsewhere, it takes
  /// pRip and a 16-bit short clientType.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public virtual extern void DisconnectServer([In] ref RobInParams pRip, [In] short clientType);
 }
}
