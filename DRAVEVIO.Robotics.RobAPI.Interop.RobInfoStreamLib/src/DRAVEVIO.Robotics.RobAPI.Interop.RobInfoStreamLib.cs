/*
 * Declares the COM interop surface for a robot information-stream library: the interfaces for
 * stream control, subscription and error text, their enums, the event data struct, and the
 * plumbing that turns OnChange COM callbacks into .NET delegate calls. The event provider finds
 * the connection point on the first add_OnChange and gives each added handler its own sink helper.
 * It advises that sink with the connection point and keeps it, with its cookie, in a list. When
 * the COM source raises OnChange, the sink passes the RobEventData by ref to its delegate.
 * remove_OnChange unadvises the first matching sink, and after the last sink goes it releases the
 * connection point.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// The sink object the COM source calls. ClassInterfaceType.None keeps COM from generating a
    /// class interface, so callers see only _IRobObjectEvents, and FHidden hides the type from
    /// type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IRobObjectEvents_SinkHelper : _IRobObjectEvents
    {
        /// <summary>
        /// The handler that OnChange forwards to. It stays null until add_OnChange sets it, which
        /// happens only after Advise has already returned.
        /// </summary>
        public _IRobObjectEvents_OnChangeEventHandler m_OnChangeDelegate;
        /// <summary>
        /// The cookie that IConnectionPoint.Advise returned for this sink; remove_OnChange hands it
        /// back to Unadvise to end the connection.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Construction is internal, so sinks come from the event provider, which fills in the
        /// cookie and the delegate after advising.
        /// </summary>
        internal _IRobObjectEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangeDelegate = null;
        }

        /// <summary>
        /// data is passed by ref, so a handler can change the event data the caller sees.
        /// </summary>
        public void OnChange(ref RobEventData data)
        {
            // add_OnChange advises the sink before it sets the delegate, so a callback that
            // arrives in that window is dropped here instead of throwing.
            if (this.m_OnChangeDelegate != null)
            {
                this.m_OnChangeDelegate(ref data);
            }
        }
    }

    internal sealed partial class _IRobObjectEvents_EventProvider : _IRobObjectEvents_Event, IDisposable
    {
        /// <summary>
        /// The provider reaches the container through a weak reference so that it does not keep the
        /// container alive; false asks for a short weak reference that does not track resurrection.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds sinks in the order they were added. It is null until Init runs, and it becomes
        /// null again once the last handler is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means no connection is open; add_OnChange treats that as the signal to call
        /// Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Each call creates and advises a new sink, even for a handler that is already registered,
        /// so one handler added twice is called twice for every event.
        /// </summary>
        public void add_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // Locking on this makes add and remove run one at a time, so the sink list and the
                // connection point always change together.
                Monitor.Enter(this, ref lockTaken);
                // Initialisation is lazy: the connection point is looked up on the first add, and
                // again after a removal has released it.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IRobObjectEvents_SinkHelper item = new _IRobObjectEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the sink with the COM source and returns, through pdwCookie,
                // the cookie needed later to unadvise it.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnChangeDelegate = handler;
                // The sink is stored so that remove_OnChange can find it by delegate and recover
                // its cookie.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                // lockTaken is true only when Monitor.Enter actually took the lock, so Exit never
                // runs for a lock this thread does not hold.
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast to IConnectionPointContainer throws InvalidCastException right away if the
        /// object does not implement that interface.
        /// </summary>
        public _IRobObjectEvents_EventProvider(object connectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) connectionPointContainer, false);
        }

        /// <summary>
        /// Suppresses finalization and does nothing else; advised sinks are released only through
        /// remove_OnChange.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Asks the container for the connection point that matches the event interface ID in riid,
        /// stores it, and starts an empty sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes and reads the first three
            // fields in little-endian order.
            Guid riid = new Guid(new byte[] { 
                0x47, 0xe7, 0xe7, 0x4d, 170, 0xcd, 210, 0x11, 0x84, 0xf2, 0, 0xc0, 0x4f, 0x8e, 0xc5, 0x95
             });
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
            // Both fields are set only after FindConnectionPoint returns. If it throws,
            // m_ConnectionPoint stays null and the next add_OnChange runs Init again.
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Does nothing if the handler was never added or has already been removed; no exception is
        /// raised for an unknown handler.
        /// </summary>
        public void remove_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // A null list means nothing is registered, either because nothing was added or
                // because the last handler was already removed.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once, before the loop. The loop breaks straight after
                    // RemoveAt, so the shrunken list is never indexed with the old count.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IRobObjectEvents_SinkHelper helper = (_IRobObjectEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Only the first sink whose delegate equals handler is removed. A
                            // handler added twice needs two removals.
                            if ((helper.m_OnChangeDelegate != null) && helper.m_OnChangeDelegate.Equals(handler))
                            {
                                // The sink leaves the list before its cookie is passed to
                                // Unadvise.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the list size before the removal, so count <= 1 means
                                // the list is now empty. For example, with one handler, count is 1
                                // and drops to 0 after RemoveAt, the connection point is released,
                                // and the next add calls Init again.
                                if (count <= 1)
                                {
                                    // Releases this runtime-callable wrapper's reference to the
                                    // connection point; the field is cleared next so that it is
                                    // not used after release.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            else
                            {
                                // Steps on to the next sink; if none matches, the loop ends when
                                // index reaches count.
                                index++;
                            }
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }

    /// <summary>
    /// An IUnknown-based interface. GetLastErrorInfo returns its text as a BSTR, and
    /// SetLastErrorInfo takes a VARIANT by ref.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("95AB044E-81B3-4E79-BCCD-0872DBEA507B")]
    public interface IRobHelperBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
    }

    /// <summary>
    /// The method order here fixes the vtable slots, so reordering or inserting methods would make
    /// calls reach the wrong native method. Every method takes a RobInParams by ref first, and the
    /// Define methods return a uint stream ID through an out parameter.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4046DA5E-CC2A-46B7-99FD-1E6F923BEE75")]
    public interface IRobInfoStream
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Connect([In] ref RobInParams pRip, [In] uint timeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect([In] ref RobInParams pRip);
        /// <summary>
        /// The seven inputs, from channel to logPeriod, go to the native call in this order; the
        /// stream ID comes back through pStreamId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [MarshalAs(UnmanagedType.BStr), In] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEio([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undefine([In] ref RobInParams pRip, [In] uint streamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndefineAll([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop([In] ref RobInParams pRip);
        /// <summary>
        /// Takes a VARIANT by ref and returns through pStreamId the uint stream ID it yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, [Out] out uint pStreamId);
    }

    /// <summary>
    /// A .NET interface that inherits a COM interface must declare the base methods again, in the
    /// same order, to keep their vtable slots. This one then adds DefineEio2, which differs from
    /// DefineEio by a float deltaValue.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2B69B0F9-C866-4DD1-86BB-9ED0D3CD7F07")]
    public interface IRobInfoStream2 : IRobInfoStream
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Connect([In] ref RobInParams pRip, [In] uint timeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [MarshalAs(UnmanagedType.BStr), In] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEio([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undefine([In] ref RobInParams pRip, [In] uint streamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndefineAll([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEio2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, [Out] out uint pStreamId);
    }

    /// <summary>
    /// Repeats every IRobInfoStream2 member in order, then appends DisconnectServer, which takes a
    /// short clientType.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E04DE33C-1F21-4BDF-A7DB-A2A2BFDB89E6")]
    public interface IRobInfoStream3 : IRobInfoStream2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Connect([In] ref RobInParams pRip, [In] uint timeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [MarshalAs(UnmanagedType.BStr), In] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEio([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undefine([In] ref RobInParams pRip, [In] uint streamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndefineAll([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEio2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisconnectServer([In] ref RobInParams pRip, [In] short clientType);
    }

    /// <summary>
    /// Repeats every IRobInfoStream3 member in order, then appends SetLatency and SetProtocol, each
    /// taking a uint.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B35665FF-F443-4911-91AB-14C936B2030C")]
    public interface IRobInfoStream4 : IRobInfoStream3
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Connect([In] ref RobInParams pRip, [In] uint timeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [MarshalAs(UnmanagedType.BStr), In] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEio([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undefine([In] ref RobInParams pRip, [In] uint streamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndefineAll([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEio2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisconnectServer([In] ref RobInParams pRip, [In] short clientType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLatency([In] ref RobInParams pRip, [In] uint latency);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProtocol([In] ref RobInParams pRip, [In] uint type);
    }

    /// <summary>
    /// Repeats every IRobInfoStream4 member in order, then appends DefineMoc2. It has DefineMoc's
    /// inputs and also returns a float through pSampleTime.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("3CDE97E9-3B47-44E6-A27A-554554B6E122")]
    public interface IRobInfoStream5 : IRobInfoStream4
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Connect([In] ref RobInParams pRip, [In] uint timeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineMoc([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [MarshalAs(UnmanagedType.BStr), In] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEio([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEvent([In] ref RobInParams pRip, [In] RobInfoStreamEventType eventType, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undefine([In] ref RobInParams pRip, [In] uint streamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndefineAll([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void unpackStreamId([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineEio2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string sigName, [In] RobInfoStreamEioSigType sigtype, [In] float deltaValue, [Out] out uint pStreamId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisconnectServer([In] ref RobInParams pRip, [In] short clientType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLatency([In] ref RobInParams pRip, [In] uint latency);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProtocol([In] ref RobInParams pRip, [In] uint type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineMoc2([In] ref RobInParams pRip, [In] uint channel, [In] uint signal, [MarshalAs(UnmanagedType.BStr), In] string unit, [In] uint axis, [In] uint sampleRate, [In] uint logPeriod, [Out] out uint pStreamId, [Out] out float pSampleTime);
    }

    /// <summary>
    /// The values are set explicitly and are not contiguous; 0x66 and 0x67 are 102 and 103.
    /// Changing any of them changes the number the enum stands for.
    /// </summary>
    public enum IRobInfoStreamMocSignals
    {
        RESOLVER_ANGLE = 1,
        SPEED = 6,
        TORQUE_REF = 9,
        AXC_DRV_SPEED_REF = 20,
        DIG_IN_1 = 0x66,
        DIG_IN_2 = 0x67
    }

    /// <summary>
    /// Subscribe takes two structs by ref and returns a uint cookie through out; Unsubscribe takes
    /// a RobInParams and a uint.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C430912F-0F5D-11D3-8500-00C04F8EC595")]
    public interface IRobSubscribe
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, [Out] out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
    }

    /// <summary>
    /// The values are implicit: Async is 0 and Sync is 1, so adding a member anywhere but at the
    /// end shifts them.
    /// </summary>
    public enum RobCallType
    {
        Async,
        Sync
    }

    /// <summary>
    /// The values are implicit: Data is 0, NoData is 1 and BinaryData is 2.
    /// </summary>
    public enum RobContainData
    {
        Data,
        NoData,
        BinaryData
    }

    /// <summary>
    /// Sequential layout with Pack=8 fixes field order and alignment for marshaling, so reordering
    /// or retyping the fields changes the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct RobEventData
    {
        public uint userDef;
        /// <summary>
        /// Marshaled as a VARIANT, so Data holds whatever value type the native side put in it.
        /// </summary>
        [MarshalAs(UnmanagedType.Struct)]
        public object Data;
        /// <summary>
        /// A COM FILETIME: two 32-bit halves counting 100-nanosecond intervals since 1 January 1601
        /// UTC.
        /// </summary>
        public _FILETIME time;
        /// <summary>
        /// UnmanagedType.Error marshals this int as an HRESULT.
        /// </summary>
        [MarshalAs(UnmanagedType.Error)]
        public int status;
        public uint eventId;
    }
}
