/*
 * Gives managed code a typed view of a COM stream component: a coclass whose extern methods the
 * runtime forwards to the COM object, an IUnknown-based event sink with a matching delegate, a
 * two-part time struct and the enums passed as arguments. Every call on RobInfoStreamClass takes a
 * RobInParams by reference as its first argument. The Define methods return a uint stream id
 * through an out parameter. Undefine takes a uint stream id back, while UndefineAll takes none.
 * Event data reaches a sink through OnChange as a RobEventData, and the delegate has the same
 * shape for managed handlers.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is IUnknown-based, not dispatch-based, so the runtime calls its members
    /// through vtable slots in declaration order. Adding, removing or reordering members shifts
    /// those slots and sends calls to the wrong COM method. The Guid must equal the interface id
    /// the COM server uses, or the query for this interface fails.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("4DE7E747-CDAA-11D2-84F2-00C04F8EC595")]
    public interface _IRobObjectEvents {
        
        /// <summary>
        /// Taking the struct by ref passes a pointer to it instead of a copy of its value. [In]
        /// marks the event data as input to the sink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange([In] ref RobEventData Data);
    }
    
    /// <summary>
    /// Has the same parameter list as OnChange, so a handler written for it can take the data a
    /// sink receives. ComVisible(false) keeps the delegate type out of what COM clients see.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IRobObjectEvents_OnChangeEventHandler([In] ref RobEventData Data);

    /// <summary>
    /// Sequential layout with Pack=4 keeps the two 32-bit halves back to back with no padding, 8
    /// bytes in all. This matches the Win32 FILETIME layout, which holds one 64-bit count split in
    /// two.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME {
        
        /// <summary>
        /// Holds the low 32 bits of the 64-bit value. Rebuild the whole value as
        /// ((ulong)dwHighDateTime &lt;&lt; 32) | dwLowDateTime; for example, high 1 and low 5 gives
        /// 4294967301.
        /// </summary>
        public uint dwLowDateTime;
        
        /// <summary>
        /// Holds the high 32 bits. It must stay declared after dwLowDateTime, because sequential
        /// layout places fields in declaration order.
        /// </summary>
        public uint dwHighDateTime;
    }

    /// <summary>
    /// The only member is zero, which is also the default value of the enum, so an uninitialised
    /// field of this type already holds InfoStreamSub_Stream.
    /// </summary>
    public enum RobInfoStreamSubscriptions {

        InfoStreamSub_Stream = 0,
    }

    /// <summary>
    /// Numbering starts at 1, so default(RobInfoStreamEioSigType), which is 0, matches no named
    /// member. Pass one of the two named values to DefineEio or DefineEio2.
    /// </summary>
    public enum RobInfoStreamEioSigType {

        InfoStreamEioSigType_Analog = 1,

        InfoStreamEioSigType_Binary = 2,
    }

    /// <summary>
    /// The lone member is 1 and 0 is left unnamed, so a default-initialised value passed to
    /// DefineEvent is not InfoStreamEventType_EndOfSlice.
    /// </summary>
    public enum RobInfoStreamEventType {

        InfoStreamEventType_EndOfSlice = 1,
    }

    /// <summary>
    /// The codes run from 0x268D to 0x26A3 with 0x2695 skipped, and the declaration order does not
    /// follow numeric order. DefineMoc and DefineMoc2 take the signal as a plain uint, so callers
    /// cast; for example, (uint)RobInfoStreamMocSignalType.InfoStreamMocSignalType_TcpSpeed passes
    /// 0x2692, which is 9874. Every member carries an explicit value, so reordering members does
    /// not change any code.
    /// </summary>
    public enum RobInfoStreamMocSignalType {

        /// <summary>
        /// From here down to FinePoint, each member is one below the previous, from 0x2694 to
        /// 0x268D. A member inserted here needs an explicit value, because an automatic increment
        /// would collide with an existing code.
        /// </summary>
        InfoStreamMocSignalType_JointStream = 0x2694,

        InfoStreamMocSignalType_SegmentChange = 0x2693,

        InfoStreamMocSignalType_TcpSpeed = 0x2692,

        InfoStreamMocSignalType_ToolChange = 0x2691,

        InfoStreamMocSignalType_WObjChange = 0x2690,

        InfoStreamMocSignalType_ZoneEntered = 0x268F,

        InfoStreamMocSignalType_ZoneLeft = 0x268E,

        InfoStreamMocSignalType_FinePoint = 0x268D,

        /// <summary>
        /// Numbering resumes at 0x2696, after the downward run that ended at 0x268D. From here each
        /// member is one above the previous, up to 0x26A3.
        /// </summary>
        InfoStreamMocSignalType_TCPSpeedInCurrentWobj = 0x2696,

        InfoStreamMocSignalType_OriSpeedInCurrentWobj = 0x2697,

        InfoStreamMocSignalType_TCPLinAccInWorld = 0x2698,

        InfoStreamMocSignalType_TCPPosXInCurrentWobj = 0x2699,

        InfoStreamMocSignalType_TCPPosYInCurrentWobj = 0x269A,

        InfoStreamMocSignalType_TCPPosZInCurrentWobj = 0x269B,

        InfoStreamMocSignalType_TCPOrientq1InCurrentWobj = 0x269C,

        InfoStreamMocSignalType_TCPOrientq2InCurrentWobj = 0x269D,

        InfoStreamMocSignalType_TCPOrientq3InCurrentWobj = 0x269E,

        InfoStreamMocSignalType_TCPOrientq4InCurrentWobj = 0x269F,

        /// <summary>
        /// The four RobotConfig members take the last four codes, 0x26A0 to 0x26A3.
        /// </summary>
        InfoStreamMocSignalType_RobotConfigcf1 = 0x26A0,

        InfoStreamMocSignalType_RobotConfigcf4 = 0x26A1,

        InfoStreamMocSignalType_RobotConfigcf6 = 0x26A2,

        InfoStreamMocSignalType_RobotConfigcfx = 0x26A3,
    }


    /// <summary>
    /// ComImport with a Guid means new RobInfoStreamClass() asks COM to create the object with that
    /// class id. Each extern method is a slot the runtime fills by forwarding to the matching
    /// interface on that object. ClassInterfaceType.None stops an extra class interface being
    /// generated. The ComSourceInterfaces string names the outgoing event interface and ends with
    /// two null characters, the terminator this attribute expects for its list of names.
    /// </summary>
    [ComImport()]
    [Guid("C3DA0C51-DF39-4201-9E7E-D4811774F4A0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib._IRobObjectEvents\0\0")]
    public class RobInfoStreamClass : IRobInfoStream, RobInfoStream, _IRobObjectEvents_Event, 
        IRobInfoStream2, IRobHelperBase, IRobSubscribe, IRobInfoStream3, IRobInfoStream4, IRobInfoStream5 {
        
        
        /// <summary>
        /// The public virtual members serve the first interface in the class list. url crosses as a
        /// BSTR: the marshaler allocates a COM string for the call and frees it afterwards, and a
        /// null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
        
        
        /// <summary>
        /// timeOut is an unsigned 32-bit count, so a negative int cast to it wraps to a large
        /// value; for example, (uint)(-1) is 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In] ref RobInParams pRip, [In] uint timeOut);
        
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([In] ref RobInParams pRip);

        /// <summary>
        /// channel, signal, axis, sampleRate and logPeriod are all unsigned 32-bit values, and unit
        /// travels as a BSTR. The callee writes the new stream's id to pStreamId. A failing HRESULT
        /// is turned into an exception by the runtime, so on failure the out value is never read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineMoc([In] ref RobInParams pRip, [In] uint channel, 
            [In] uint signal, [In, MarshalAs(UnmanagedType.BStr)] string unit, [In] uint axis, 
            [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
        
        /// <summary>
        /// The enum crosses as its underlying 32-bit integer, so Analog passes 1 and Binary passes
        /// 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineEio([In] ref RobInParams pRip, 
            [In, MarshalAs(UnmanagedType.BStr)] string sigName, 
            [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
        
        /// <summary>
        /// Writes an id to pStreamId, as DefineMoc and DefineEio do. The only named event type it
        /// can take is EndOfSlice, value 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, out uint pStreamId);
        
        /// <summary>
        /// streamId is a uint of the same type the Define methods write to pStreamId.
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
        /// MarshalAs(UnmanagedType.Struct) on an object marshals it as a VARIANT, and ref passes
        /// that VARIANT by address, so the callee may replace the object the caller holds. The
        /// resulting uint comes back in pStreamId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);
        
        /// <summary>
        /// From here to the IRobInfoStream2 unpackStreamId, the members are explicit
        /// implementations of IRobInfoStream2. A call through an IRobInfoStream2 reference reaches
        /// these slots, not the public virtual ones above. Each later interface group repeats the
        /// earlier members in the same order before its own, because the vtable of each COM
        /// interface holds the inherited slots first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream2.Init([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream2.Connect([In] ref RobInParams pRip, [In] uint timeOut);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream2.Disconnect([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream2.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [In, MarshalAs(UnmanagedType.BStr)] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream2.DefineEio([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream2.DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream2.Undefine([In] ref RobInParams pRip, [In] uint streamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream2.UndefineAll([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream2.Start([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream2.Stop([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream2.unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);

        /// <summary>
        /// Takes DefineEio's parameters plus a float deltaValue, placed before the out id. It is
        /// repeated as an explicit member in the IRobInfoStream3, IRobInfoStream4 and
        /// IRobInfoStream5 groups below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineEio2([In] ref RobInParams pRip, 
            [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, 
            [In] float deltaValue, out uint pStreamId);
        
        /// <summary>
        /// The text comes back as a BSTR, which the marshaler converts to a managed string and
        /// frees. A null BSTR yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        
        /// <summary>
        /// pData crosses as a VARIANT by address, as in unpackStreamId, so the callee may replace
        /// the object the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        
        /// <summary>
        /// Both parameter structs go by reference. The uint written to cookie has the same type
        /// that Unsubscribe takes as its second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        
        /// <summary>
        /// The IRobInfoStream3 group holds the same eleven members as the IRobInfoStream2 group, in
        /// the same order, and then DefineEio2, twelve slots in all. This order must match the
        /// interface's slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream3.Init([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream3.Connect([In] ref RobInParams pRip, [In] uint timeOut);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream3.Disconnect([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream3.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [In, MarshalAs(UnmanagedType.BStr)] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream3.DefineEio([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream3.DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream3.Undefine([In] ref RobInParams pRip, [In] uint streamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream3.UndefineAll([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream3.Start([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream3.Stop([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream3.unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream3.DefineEio2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);

        /// <summary>
        /// clientType is a 16-bit short, so an int above 32767 wraps when cast; for example,
        /// (short)32768 is -32768.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisconnectServer([In] ref RobInParams pRip, [In] short clientType);
        
        /// <summary>
        /// The IRobInfoStream4 group holds the twelve members of the IRobInfoStream3 group and then
        /// DisconnectServer, thirteen slots in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.Init([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.Connect([In] ref RobInParams pRip, [In] uint timeOut);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.Disconnect([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [In, MarshalAs(UnmanagedType.BStr)] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.DefineEio([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.Undefine([In] ref RobInParams pRip, [In] uint streamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.UndefineAll([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.Start([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.Stop([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.DefineEio2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream4.DisconnectServer([In] ref RobInParams pRip, [In] short clientType);

        /// <summary>
        /// SetLatency and SetProtocol each take a uint after RobInParams. They appear here as
        /// public members and again below as explicit IRobInfoStream5 members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLatency([In] ref RobInParams pRip, [In] uint latency);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProtocol([In] ref RobInParams pRip, [In] uint type);

        /// <summary>
        /// The IRobInfoStream5 group holds the thirteen members of the IRobInfoStream4 group and
        /// then SetLatency and SetProtocol, fifteen slots in all. Explicit members are reached only
        /// through a reference of that interface type, for example
        /// ((IRobInfoStream5)obj).SetLatency(ref rip, latency).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.Init([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.Connect([In] ref RobInParams pRip, [In] uint timeOut);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.Disconnect([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [In, MarshalAs(UnmanagedType.BStr)] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.DefineEio([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.Undefine([In] ref RobInParams pRip, [In] uint streamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.UndefineAll([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.Start([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.Stop([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.DefineEio2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, out uint pStreamId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.DisconnectServer([In] ref RobInParams pRip, [In] short clientType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.SetLatency([In] ref RobInParams pRip, [In] uint latency);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib.IRobInfoStream5.SetProtocol([In] ref RobInParams pRip, [In] uint type);

        /// <summary>
        /// Takes the same parameters as DefineMoc plus a second out value, a float written to
        /// pSampleTime after the stream id. A failing HRESULT surfaces as an exception before
        /// either output can be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineMoc2([In] ref RobInParams pRip, [In] uint channel, 
            [In] uint signal, [In, MarshalAs(UnmanagedType.BStr)] string unit, 
            [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, 
            out uint pStreamId, out float pSampleTime);
    }
}
