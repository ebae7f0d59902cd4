/*
 * Bridges managed OnChange handlers to a COM connection point. Each added handler gets its own
 * sink object advised on the point, and removing the handler unadvises that sink. The connection
 * point is found lazily on the first add and released when the last sink goes or on Dispose; the
 * next add then finds it again. The sink list and the point are shared state, guarded by locking
 * on the provider itself.
 */
#pragma warning disable 1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    sealed internal partial class _IRobObjectEvents_EventProvider : _IRobObjectEvents_Event, IDisposable
    {
        /// <summary>
        /// Held weakly, so the provider alone does not keep the source COM object alive.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per added handler, in add order. It is null whenever the
        /// connection point is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for the event interface with the GUID below and starts an
        /// empty sink list. add_OnChange calls this whenever the point is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp_ConnectionPoint = null;
            Guid tmp_uuid = new Guid(new byte[] { 71, 231, 231, 77, 170, 205, 210, 17, 132, 242, 0, 192, 79, 142, 197, 149 });
            ((IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmp_uuid, out tmp_ConnectionPoint);
            m_ConnectionPoint = tmp_ConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                _IRobObjectEvents_SinkHelper tmp_SinkHelper;
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                tmp_SinkHelper = new _IRobObjectEvents_SinkHelper();
                int tmp_dwCookie = 0;
                // Advise runs before the delegate is set, so the sink's null check covers any
                // event that arrives in between. The returned cookie is what remove and Dispose
                // later pass to Unadvise.
                m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_dwCookie);
                tmp_SinkHelper.m_dwCookie = tmp_dwCookie;
                tmp_SinkHelper.m_OnChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_SinkHelper);
            }
            finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int tmp_Count = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < tmp_Count); i = (i + 1)) {
                        _IRobObjectEvents_SinkHelper tmp_SinkHelper = ((_IRobObjectEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Removes only the first sink whose delegate equals the handler, so a
                        // handler added twice needs two removes. An unknown handler changes
                        // nothing.
                        if (((tmp_SinkHelper.m_OnChangeDelegate != null) 
                                    && tmp_SinkHelper.m_OnChangeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
                            // tmp_Count is the count before removal, so 1 means the list is now
                            // empty. The point is released and both fields are nulled so that the
                            // next add reinitializes.
                            if ((tmp_Count == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The break is required because RemoveAt shifted the later entries and
                            // tmp_Count is now stale.
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }
        
        public _IRobObjectEvents_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new WeakReference(((IConnectionPointContainer)(connectionPointContainer)), false);
        }
        
        public void Dispose()
        {
            // Unadvises each sink still registered and releases the connection point, so a later
            // add reconnects through Init.
            lock (this) {
                if (m_ConnectionPoint != null) {
                    foreach (_IRobObjectEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
