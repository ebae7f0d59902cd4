/*
 * Bridges .NET OnChange handlers to a COM connection point. The provider finds the connection
 * point on the first add and gives each handler its own sink helper, registered through Advise.
 * Removing a handler unadvises its helper, and removing the last one releases the connection
 * point, so the next add looks it up again. Adds and removes lock on the provider, so they never
 * interleave.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class _IRobObjectEvents_EventProvider : _IRobObjectEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider alone does not keep the COM container alive.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Null until the first add and again after the last remove; it holds one entry per added
        /// handler.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint point = null;
            // Interface id passed to FindConnectionPoint to select the outgoing event interface.
            Guid guid = new Guid(new byte[] { 0x47, 0xe7, 0xe7, 0x4d, 170, 0xcd, 210, 0x11, 0x84, 0xf2, 0, 0xc0, 0x4f, 0x8e, 0xc5, 0x95 });
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Null on first use and after the last handler is removed, so Init runs again in
                // both cases.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IRobObjectEvents_SinkHelper ObjectWithSink = new _IRobObjectEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise gives back a cookie that remove_OnChange later passes to Unadvise, so it
                // is stored on the helper.
                this.m_ConnectionPoint.Advise(RuntimeHelpers.GetObjectValue(ObjectWithSink), out pdwCookie);
                ObjectWithSink.m_dwCookie = pdwCookie;
                // Combining with the still-null delegate leaves just the handler in the helper.
                ObjectWithSink.m_OnChangeDelegate = (_IRobObjectEvents_OnChangeEventHandler) Delegate.Combine(ObjectWithSink.m_OnChangeDelegate, handler);
                this.m_aEventSinkHelpers.Add(ObjectWithSink);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }

        public _IRobObjectEvents_EventProvider(object connectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) connectionPointContainer, false);
        }

        public void remove_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int index;
                    int count = this.m_aEventSinkHelpers.Count;
                    // Removes only the first helper whose delegate equals the handler, so a
                    // handler added twice needs two removes.
                    for (index = 0; index < count; index++)
                    {
                        _IRobObjectEvents_SinkHelper helper = (_IRobObjectEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper.m_OnChangeDelegate != null) && helper.m_OnChangeDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was read before RemoveAt, so a value of one means the list is
                            // now empty; with two helpers, count is 2 and the connection point
                            // stays.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }
    }
}
