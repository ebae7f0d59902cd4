/*
 * Exposes a COM connection point as a .NET event: each added handler gets its own sink helper,
 * which is advised on the connection point, and the sink stores the returned cookie for the
 * matching remove. The connection point comes from a container reached through a weak reference,
 * and is fetched on demand when none is held. Both accessors serialise on the provider instance.
 * Removing the final sink releases the connection point and drops the list, which returns the
 * provider to its initial state.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System.Runtime.InteropServices;
    using System;
    using System.Threading;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    internal sealed partial class _IRobObjectEvents_EventProvider : _IRobObjectEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak reference, so the provider never extends the container's lifetime; only Init
        /// dereferences it.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Holds the sink helpers in the order their handlers were added; null while no connection
        /// point is held.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null triggers Init on the next add_OnChange.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs under the caller's lock; it obtains the connection point for the interface whose
        /// identifier is iid and replaces the sink list with an empty one.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnPt;
            System.Runtime.InteropServices.ComTypes.IConnectionPointContainer connectionPointContainer;
            pConnPt = null;
            System.Guid iid = new System.Guid(new byte[] {
                        71,
                        231,
                        231,
                        77,
                        170,
                        205,
                        210,
                        17,
                        132,
                        242,
                        0,
                        192,
                        79,
                        142,
                        197,
                        149});
            connectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target));
            connectionPointContainer.FindConnectionPoint(ref iid, out pConnPt);
            this.m_ConnectionPoint = pConnPt;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// No duplicate check is made, so each call adds another sink and another Advise, even for
        /// a delegate already present.
        /// </summary>
        public void add_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
        {
            _IRobObjectEvents_SinkHelper sinkHelper;
            int cookieInt;
            bool obtainedLock = false;
            try
            {
                Monitor.Enter(this, ref obtainedLock);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sinkHelper = new _IRobObjectEvents_SinkHelper();
                cookieInt = 0;
                // The sink is advised before its delegate is assigned, and the cookie that Advise
                // returns is copied onto it for later Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookieInt);
                sinkHelper.m_dwCookie = cookieInt;
                sinkHelper.m_OnChangeDelegate = handler;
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
        /// Removes at most one sink per call, the first whose delegate equals handler; an unmatched
        /// handler or a null list changes nothing.
        /// </summary>
        public void remove_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
        {
            int helperIndex;
            int numEventSinkHelpers;
            _IRobObjectEvents_SinkHelper sinkHelper;
            bool obtainedLock = false;
            try
            {
                Monitor.Enter(this, ref obtainedLock);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken before removal, so the test below is against the size the
                    // list had before this call.
                    numEventSinkHelpers = this.m_aEventSinkHelpers.Count;
                    for (helperIndex = 0; (helperIndex < numEventSinkHelpers); helperIndex = (helperIndex + 1))
                    {
                        sinkHelper = ((_IRobObjectEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                        if (((sinkHelper.m_OnChangeDelegate != null) 
                                    && sinkHelper.m_OnChangeDelegate.Equals(handler)))
                        {
                            // The loop ends with break immediately after RemoveAt, so it never
                            // reads indices that have shifted down.
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: two sinks give a count of 2, so the connection point is
                            // kept; removing the remaining one later sees 1 and releases it.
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

        public _IRobObjectEvents_EventProvider(object connectionPointContainer)
        {
            // The cast makes a wrong argument type fail here rather than on the first
            // add_OnChange.
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer)), false);
        }
        
        /// <summary>
        /// The class has no finalizer of its own, so this only stops the GC from finalizing it.
        /// </summary>
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
    }
}
