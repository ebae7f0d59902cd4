/*
 * Connects a .NET event to a COM connection point by wrapping each added handler in its own sink
 * helper, advising that sink, and keeping the returned cookie so the sink can be unadvised later.
 * The container is held only through a weak reference, and the connection point is looked up
 * lazily on the first add, and again after the last sink has been removed. Adds and removes both
 * lock on the instance, so the sink list, the connection point and the cookies always change
 * together.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System.Runtime.InteropServices;
    using System;
    using System.Threading;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    internal sealed partial class _IRobIPCMessages_EventProvider : _IRobIPCMessages_Event, IDisposable
    {
        /// <summary>
        /// Weak, so this provider does not keep the COM container alive; its target is read only
        /// inside Init.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per successful add, in add order; null until the first add and again
        /// after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not yet looked up or already released; add_OnMessage tests this to decide
        /// whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from add_OnMessage under the lock; it fetches the connection point for the
        /// interface identified by iid and starts an empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnPt;
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer connectionPointContainer;
            pConnPt = null;
            System.Guid iid = new System.Guid(new byte[] {
                        16,
                        241,
                        195,
                        17,
                        229,
                        22,
                        84,
                        74,
                        153,
                        229,
                        196,
                        77,
                        8,
                        197,
                        69,
                        202});
            connectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            connectionPointContainer.FindConnectionPoint(ref iid, out pConnPt);
            this.m_ConnectionPoint = pConnPt;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call advises a new sink, even for a handler already added, so adding the same
        /// delegate twice gives two sinks and two deliveries, and each needs its own remove.
        /// </summary>
        public void add_OnMessage(_IRobIPCMessages_OnMessageEventHandler handler)
        {
            _IRobIPCMessages_SinkHelper sinkHelper;
            int cookieInt;
            bool obtainedLock = false;
            try
            {
                // The ref flag is set only once the lock is held, so the finally block exits only
                // a lock that was actually taken.
                Monitor.Enter(this, ref obtainedLock);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new _IRobIPCMessages_SinkHelper();
                cookieInt = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookieInt);
                // This cookie is the only key remove_OnMessage has for Unadvise.
                sinkHelper.m_dwCookie = cookieInt;
                sinkHelper.m_OnMessageDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (obtainedLock)
                {
                    Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one sink per call, the first whose delegate equals handler. A null or unknown
        /// delegate, or a list already nulled, leaves everything unchanged.
        /// </summary>
        public void remove_OnMessage(_IRobIPCMessages_OnMessageEventHandler handler)
        {
            int helperIndex;
            int numEventSinkHelpers;
            _IRobIPCMessages_SinkHelper sinkHelper;
            bool obtainedLock = false;
            try
            {
                Monitor.Enter(this, ref obtainedLock);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read before RemoveAt, so a value of 1 later means the sink
                    // being removed was the last one.
                    numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                    for (helperIndex = 0; (helperIndex < numEventSinkHelpers); helperIndex = (helperIndex + 1))
                    {
                        sinkHelper = ((_IRobIPCMessages_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnMessageDelegate != null) 
                                    && sinkHelper.m_OnMessageDelegate.Equals(handler)))
                        {
                            // The break right after RemoveAt keeps the loop from reading indices
                            // that have shifted down.
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with one sink the count is 1, so after Unadvise the
                            // connection point is released and both fields are nulled, letting the
                            // next add run Init again.
                            if ((numEventSinkHelpers <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (obtainedLock)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public _IRobIPCMessages_EventProvider(object connectionPointContainer)
        {
            // The cast throws at construction if the object is not a connection point container; a
            // null argument passes the cast.
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer)), false);
        }
        
        public void Dispose()
        {
            // Only suppresses finalization; advised sinks and the connection point stay as they
            // are until their handlers are removed.
            System.GC.SuppressFinalize(this);
        }
    }
}
