using System;
using System.Reflection;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics;
using RobControllerLib = DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    [ComVisible(true)]
    public abstract partial class Adapter : IRobApiEvent, IPoolable<Url>, IDisposable
    {
        /// <summary>
        /// Only one subscription per adapter: a nonzero cookie or a set sink means one is already
        /// active.
        /// </summary>
        public void AssertNoActiveSubscription()
        {
            if ((_cookie != 0) || (_eventSink != null))
                throw new InvalidOperationException("Subscription already active");
        }

        public virtual void Bind(DRAVEVIO.Robotics.Url url)
        {
            _url = url;
        }

        public virtual void BindPool(IRecycle pool)
        {
            _pool = pool;
        }

        /// <summary>
        /// Fills a request parameter block with the shared default timeout and the per-thread
        /// context. Each interop library declares its own RobInParams with the same fields, so any
        /// of them can be passed.
        /// </summary>
        public static void InitRip<TRip>(ref TRip rip) where TRip : struct
        {
            rip = FillRip(rip, _dwTimeout);
        }

        /// <summary>
        /// Same as InitRip but the timeout is scaled by the slow factor, for requests known to take
        /// longer.
        /// </summary>
        public static void InitSlowRip<TRip>(ref TRip rip) where TRip : struct
        {
            double fTimeout = _dwTimeout;
            // With the defaults 500 and 2 this gives 1000; after AdapterConfig.Init() it gives 700
            // * 2 = 1400.
            double fNewTimeout = (float)fTimeout * _fSlow;
            // A fractional result is truncated by the cast.
            rip = FillRip(rip, (uint)fNewTimeout);
        }

        /// <summary>
        /// The block is boxed so its fields can be set by name whatever library declared it.
        /// </summary>
        static TRip FillRip<TRip>(TRip rip, uint timeout) where TRip : struct
        {
            object block = rip;
            Type type = typeof(TRip);
            FieldInfo callType = type.GetField("callType");
            callType.SetValue(block, Enum.Parse(callType.FieldType, "Sync"));
            type.GetField("riid").SetValue(block, IntPtr.Zero);
            type.GetField("pCallback").SetValue(block, null);
            type.GetField("timeOut").SetValue(block, timeout);
            type.GetField("userDef").SetValue(block, 0u);
            type.GetField("reserved").SetValue(block, 0u);
            // The per-thread context (the user id the thread logged on with, see Uas.ThreadId) is
            // read on the calling thread, so the block must be filled on the thread that makes the
            // request.
            type.GetField("cid").SetValue(block, (uint)Uas.ThreadId);
            return (TRip)block;
        }

        /// <summary>
        /// Every RobAPI object an adapter uses is created here: by the activator a host has set,
        /// or else by COM activation of the coclass.
        /// </summary>
        protected static object CreateObject(Guid clsid)
        {
            return RobApiFactory.CreateObject(clsid);
        }

        public virtual void Subscribe(EventId id, IEventSink sink)
        {
            // Zero is passed as the default third argument.
            Subscribe(id, sink, 0);
        }

        /// <summary>
        /// The adapter itself is the sink the RobAPI object calls back (IRobApiEvent.OnChange); the
        /// priority travels as the subscription's user value and comes back with every event.
        /// </summary>
        public virtual void Subscribe(EventId id, IEventSink sink, int priority)
        {
            AssertNoActiveSubscription();
            _eventSink = sink;
            _activeEvent = id;
            try
            {
                _cookie = RobSubscribe(id, priority);
            }
            catch
            {
                _eventSink = null;
                throw;
            }
        }

        public virtual void Unbind()
        {
        }

        public virtual void UnbindPool()
        {
            _pool = null;
        }

        public virtual void Unsubscribe()
        {
            // Both the sink and the cookie must be set; otherwise nothing is unsubscribed and the
            // state is left as it is.
            if ((_eventSink != null) && (_cookie != 0))
            {
                // The native unsubscribe runs before the fields are cleared, so it can still use
                // the cookie.
                RobUnsubscribe();
                _cookie = 0;
                _eventSink = null;
            }
        }

        protected virtual void OnTearDown([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        /// <summary>
        /// Subscribes on the adapter's RobAPI object (_eventSource). Every library's IRobSubscribe
        /// has the same IID, so the one of RobControllerLib serves for all of them.
        /// </summary>
        protected virtual uint RobSubscribe(EventId id, int priority)
        {
            RobControllerLib.RobInParams rip = new RobControllerLib.RobInParams();
            InitRip(ref rip);
            RobControllerLib.RobEventParams rep = new RobControllerLib.RobEventParams();
            rep.pSink = this;
            // The high word of an event id is the library's subscription; the low word only tells
            // the ids apart.
            rep.subscriptionType = (uint)id >> 16;
            rep.userDef = (uint)priority;
            rep.containData = RobControllerLib.RobContainData.Data;
            uint cookie;
            ((RobControllerLib.IRobSubscribe)_eventSource).Subscribe(ref rip, ref rep, out cookie);
            return cookie;
        }

        protected virtual void RobUnsubscribe()
        {
            RobControllerLib.RobInParams rip = new RobControllerLib.RobInParams();
            InitRip(ref rip);
            ((RobControllerLib.IRobSubscribe)_eventSource).Unsubscribe(ref rip, _cookie);
        }

        /// <summary>
        /// Called by the RobAPI object for each event of the active subscription; an event that
        /// arrives after Unsubscribe is dropped.
        /// </summary>
        void IRobApiEvent.OnChange(ref RobControllerLib.RobEventData data)
        {
            IEventSink sink = _eventSink;
            if (sink != null)
            {
                NativeVariant variant = new NativeVariant();
                variant.Data = data.Data;
                long time = ((long)data.time.dwHighDateTime << 32) | data.time.dwLowDateTime;
                sink.OnEvent(data.status, variant, DateTime.FromFileTime(time), (int)data.eventId, (int)data.userDef);
            }
        }

        /// <summary>
        /// The payload is a managed object; clearing drops the reference.
        /// </summary>
        static void ClearVariant(ref NativeVariant data)
        {
            data.Data = null;
        }

        /// <summary>
        /// A pooled adapter goes back to its pool. Otherwise the subscription ends, the derived
        /// adapter tears down and the RobAPI objects are released, once.
        /// </summary>
        protected virtual void Destroy()
        {
            if (_pool != null)
            {
                _pool.Recycle(this);
                return;
            }
            if (_state != AdapterState.Normal)
            {
                return;
            }
            _state = AdapterState.Disposing;
            try
            {
                Unsubscribe();
                OnTearDown(true);
            }
            finally
            {
                ReleaseNative();
                _state = AdapterState.Disposed;
            }
        }

        /// <summary>
        /// Drops a RobAPI object; a COM object is released at once. Release each object once, even
        /// when several fields refer to it.
        /// </summary>
        protected static void Release<T>(ref T obj) where T : class
        {
            if (obj != null && Marshal.IsComObject(obj))
            {
                Marshal.ReleaseComObject(obj);
            }
            obj = null;
        }

        /// <summary>
        /// Drops the references to the RobAPI objects; derived adapters drop theirs and call the
        /// base. The finalizer runs only this.
        /// </summary>
        protected virtual void ReleaseNative()
        {
            _eventSource = null;
        }

        /// <summary>
        /// An explicit dispose does the full Destroy; finalization only releases native memory,
        /// since other managed objects may already be gone.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing == true)
            {
                Destroy();
            }
            else
            {
                ReleaseNative();
            }
        }
        #region destructor
        ~Adapter()
     {
          Dispose(false);
     }
     #endregion
     #region IDisposable Members
     /// <summary>
     /// Dispose of owned objects.
     /// </summary>
     public void Dispose()
     {
          Dispose(true);
          // Stops the finalizer from releasing native resources a second time.
          GC.SuppressFinalize(this);
     }
     #endregion

        protected Adapter(Url url)
        {
            _cookie = 0;
            _eventSink = null;
            _pool = null;
            _traceCategory = null;
            _url = url;
            _state = AdapterState.Normal;
        }

        protected static PCounter _reqCounter = new PCounter("Controller Requests");
        protected static PCounter _eventCounter = new PCounter("Controller Events");

        /// <summary>
        /// These timing settings are static and shared by every adapter; AdapterConfig.Init changes
        /// them for all of them.
        /// </summary>
        protected static uint _dwTimeout = 500;
        protected static float _fSlow = 2;

        protected uint _cookie;
        protected IEventSink _eventSink;
        protected EventId _activeEvent;
        protected IRecycle _pool;
        protected string _traceCategory;
        protected Url _url;
        /// <summary>
        /// The RobAPI object the adapter subscribes on; the derived adapter sets it when it creates
        /// the object.
        /// </summary>
        protected object _eventSource;
        protected AdapterState _state;

    }

}
