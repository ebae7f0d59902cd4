/*
 * Exposes a COM stream object to managed code. Constructing RobInfoStream5Class creates the
 * registered COM class with the Guid below, and each method is an extern InternalCall stub that
 * the runtime forwards to that object, so no logic runs in C#. The same object is reached through
 * IRobInfoStream, its numbered successors up to IRobInfoStream5, IRobHelperBase, IRobSubscribe and
 * an event interface. The Define methods return uint stream ids through out parameters, Undefine
 * takes a uint streamId, and unpackStreamId pulls one out of a VARIANT. Every call except
 * unpackStreamId and the two error-info methods takes a RobInParams struct by reference as its
 * first argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib {
    /// <summary>
    /// The Guid is the class id that the runtime uses to create the COM object.
    /// ClassInterfaceType.None means no class interface is generated, so callers work through the
    /// interfaces listed on the class. ComSourceInterfaces names the outgoing event interface in a
    /// string list ended by a double null. ComImport marks the type as defined by COM rather than
    /// by this assembly.
    /// </summary>
    [Guid("F24139BA-0E19-424C-A83D-71151C4CEE78")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib._IRobObjectEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RobInfoStream5Class : IRobInfoStream, RobInfoStream5, _IRobObjectEvents_Event, IRobHelperBase, IRobSubscribe, IRobInfoStream2, IRobInfoStream3, IRobInfoStream4, IRobInfoStream5 {
        /// <summary>
        /// The url is marshaled as a BSTR. Like every member in this class, the call has no managed
        /// body, and the runtime dispatches it to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
        /// <summary>
        /// The timeout is passed through as a raw uint. This class does not convert or check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In] ref RobInParams pRip, [In] uint timeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([In] ref RobInParams pRip);
        /// <summary>
        /// The unit string is marshaled as a BSTR and the other inputs pass through unchanged. The
        /// stream id produced by the COM side comes back in pStreamId, and the caller must keep it
        /// to later pass it to Undefine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [MarshalAs(UnmanagedType.BStr), In] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
        /// <summary>
        /// The signal name goes out as a BSTR and the signal kind as a RobInfoStreamEioSigType enum
        /// value. The new id comes back through pStreamId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineEio([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, out uint pStreamId);
        /// <summary>
        /// Undefine removes the single id it is given, while UndefineAll takes only the RobInParams
        /// and no id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Undefine([In] ref RobInParams pRip, [In] uint streamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndefineAll([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In] ref RobInParams pRip);
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so a boxed value travels both
        /// ways. The stream id found inside it is returned through pStreamId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void unpackStreamId([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out uint pStreamId);
        /// <summary>
        /// The error text comes back as a BSTR converted to a managed string. SetLastErrorInfo
        /// below takes its data as a VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData);
        /// <summary>
        /// Takes both a RobInParams and a RobEventParams and returns a uint cookie. Unsubscribe
        /// takes a uint as its second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// Calls made through an IRobInfoStream2 reference land on these explicit implementations
        /// rather than on the public methods above. They are still InternalCall, so the runtime
        /// dispatches them through that interface on the same COM object. Their signatures must
        /// match the interface declarations exactly, or the class will not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream2.Init([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream2.Connect([In] ref RobInParams pRip, [In] uint timeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream2.Disconnect([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream2.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [MarshalAs(UnmanagedType.BStr), In] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream2.DefineEio([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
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
        extern void IRobInfoStream2.unpackStreamId([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out uint pStreamId);
        /// <summary>
        /// Takes the same arguments as DefineEio plus a float deltaValue. Because it is public, it
        /// serves any listed interface that declares it without an explicit implementation here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineEio2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);
        /// <summary>
        /// This explicit block for IRobInfoStream3 repeats the IRobInfoStream2 set and adds
        /// DefineEio2, so that calls through IRobInfoStream3 reach its own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream3.Init([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream3.Connect([In] ref RobInParams pRip, [In] uint timeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream3.Disconnect([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream3.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [MarshalAs(UnmanagedType.BStr), In] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream3.DefineEio([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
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
        extern void IRobInfoStream3.unpackStreamId([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream3.DefineEio2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);
        /// <summary>
        /// clientType is a 16-bit short, unlike the uint parameters elsewhere. Keep that width if
        /// the signature is touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisconnectServer([In] ref RobInParams pRip, [In] short clientType);
        /// <summary>
        /// The explicit IRobInfoStream4 block repeats every earlier stream member and adds
        /// DisconnectServer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream4.Init([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream4.Connect([In] ref RobInParams pRip, [In] uint timeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream4.Disconnect([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream4.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [MarshalAs(UnmanagedType.BStr), In] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream4.DefineEio([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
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
        extern void IRobInfoStream4.unpackStreamId([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream4.DefineEio2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream4.DisconnectServer([In] ref RobInParams pRip, [In] short clientType);
        /// <summary>
        /// The latency value is forwarded as a raw uint, and this class applies no range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLatency([In] ref RobInParams pRip, [In] uint latency);
        /// <summary>
        /// The protocol selector is a raw uint with no enum type. Any meaning for its values lies
        /// on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProtocol([In] ref RobInParams pRip, [In] uint type);
        /// <summary>
        /// The explicit IRobInfoStream5 block repeats all earlier stream members, including
        /// SetLatency and SetProtocol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.Init([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.Connect([In] ref RobInParams pRip, [In] uint timeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.Disconnect([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [MarshalAs(UnmanagedType.BStr), In] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.DefineEio([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.Undefine([In] ref RobInParams pRip, [In] uint streamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.UndefineAll([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.Start([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.Stop([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.unpackStreamId([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.DefineEio2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.DisconnectServer([In] ref RobInParams pRip, [In] short clientType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.SetLatency([In] ref RobInParams pRip, [In] uint latency);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobInfoStream5.SetProtocol([In] ref RobInParams pRip, [In] uint type);
        /// <summary>
        /// Takes the same inputs as DefineMoc but returns two outputs: the stream id and a float
        /// sample time. It is the only DefineMoc2 in the class and has no explicit counterpart, so
        /// every interface that declares it is served by this public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineMoc2([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [MarshalAs(UnmanagedType.BStr), In] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId, out float pSampleTime);
    }
}
