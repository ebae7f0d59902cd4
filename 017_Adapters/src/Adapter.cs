using System;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics;

namespace Adapters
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
        /// Fills a native request parameter block with the shared default timeout and the
        /// per-thread context taken from thread-local storage.
        /// </summary>
        public static unsafe void InitRip(RobInParams* pRip)
        {
            // The size field must stay 32, the size the native side expects for this structure.
            pRip->dwSize = 32; //sizeof runin params
            uint dw = Module1.g_dwTlsIdx;
            // Each call reads the calling thread's own slot, so the block must be filled on the
            // thread that makes the request.
            pRip->pExUr3 = (void*)Module1.TlsGetValue(dw);
            pRip->dwLanguageID = 0;
            pRip->dwRobApiVSize = 0;
            pRip->pReserved = 0;
            pRip->dwThreadID = 0;
            pRip->dwTimeout = _dwTimeout;
            pRip->dwFlags = (uint)0x0;
        }

        /// <summary>
        /// Same as InitRip but the timeout is scaled by the slow factor, for requests known to take
        /// longer.
        /// </summary>
        public static unsafe void InitSlowRip(RobInParams* pRip)
        {
            pRip->dwSize = 32; //sizeof runin params
            uint dw = Module1.g_dwTlsIdx;
            pRip->pExUr3 = (void*)Module1.TlsGetValue(dw);
            pRip->dwLanguageID = 0;
            pRip->dwRobApiVSize = 0;
            pRip->pReserved = 0;
            pRip->dwThreadID = 0;
            pRip->dwTimeout = _dwTimeout;
            pRip->dwFlags = (uint)0x0;
            double fTimeout = (double)_dwTimeout;
            // With the defaults 500 and 2 this gives 1000; after AdapterConfig.Init() it gives 700
            // * 2 = 1400.
            double fNewTimeout = (float)fTimeout * _fSlow;
            // A fractional result is truncated by the cast.
            pRip->dwTimeout = (uint)fNewTimeout;
        }

        public virtual void Subscribe(EventId id, IEventSink sink)
        {
            // Zero is passed as the default third argument.
            Subscribe(id, sink, 0);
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
        /// Failure to clear is only traced, not thrown, so event handling goes on.
        /// </summary>
        static unsafe void ClearVariant(tagVARIANT* pData)
        {
            int hr = Module1.VariantClear(pData);
            if (hr < 0)
            {
                System.Diagnostics.Trace.WriteLine("Failed to clear event data", "Adapter");
            }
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

    }

}
