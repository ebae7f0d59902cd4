/*
 * Bridges COM connection-point events to .NET events for three source interfaces, with one
 * provider class for each. Each provider reaches its COM object only through a weak reference to
 * an IConnectionPointContainer, and it looks up the connection point lazily when the first handler
 * is added. Every add creates a fresh sink helper, advises it on the connection point, and records
 * the returned cookie with the delegate in a list. Every remove searches that list for an equal
 * delegate, unadvises it by cookie and drops the entry. When the last sink goes, the connection
 * point is released and both fields are reset to null, so a later add starts again from the
 * lookup.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCComLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _IRobCallback_EventProvider : _IRobCallback_Event, IDisposable
    {
        #region	Private Data Members

        // Fields
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds the advised sink helpers, one per added handler. It is null before the first add
        /// and null again after the last sink is removed. Sinks for Complete and timeOut share this
        /// one list.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null here doubles as the "not yet initialized" flag that every add checks before
        /// advising.
        /// </summary>
        private ComTypes.IConnectionPoint m_ConnectionPoint;
        #endregion

        #region	Private Member functions

        /// <summary>
        /// Looks up the connection point for the IID below and starts an empty sink list. The
        /// container must still be alive: if it has been collected, Target is null and the
        /// FindConnectionPoint call fails before either field is set.
        /// </summary>
        private void Init()
        {
            ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // IID of the outgoing interface; FindConnectionPoint matches it against the
            // container's connection points.
            Guid tmpIID = new Guid(0x76e2299, 0x25a2, 0x11d4, 0xb1, 50, 0, 0xc0, 0x4f, 0x61, 0x17, 14);
            ((ComTypes.IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);

            // Both fields are assigned only after the lookup returns, so a failed lookup leaves
            // the provider uninitialized and the next add tries again.
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        #endregion

        #region Public Event Interface Implementation
        // Events
        public event _IRobCallback_CompleteEventHandler Complete
        {
            // Runs under the provider lock, so lazy initialization, Advise and the list append
            // form one step relative to other add and remove calls.
            add
            {
                _IRobCallback_SinkHelper sinkHelper;
                int tmpCookie;
                bool __lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref __lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    sinkHelper = new _IRobCallback_SinkHelper();
                    tmpCookie = 0;
                    // Advise hands the sink to the COM object and returns a cookie for this
                    // connection. If it throws, nothing is recorded, and the finally block still
                    // releases the lock.
                    this.m_ConnectionPoint.Advise(sinkHelper, out tmpCookie);

                    // The cookie is the only key Unadvise accepts, so it is kept with the
                    // delegate. Adding the same delegate twice creates two sinks with different
                    // cookies.
                    sinkHelper.m_dwCookie = tmpCookie;
                    sinkHelper.m_CompleteDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (__lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }

            // Unadvises and removes the first sink whose Complete delegate equals the given
            // handler. A handler that was never added, or a call when no sinks exist, changes
            // nothing.
            remove
            {
                int tmpSinkCount;
                int tmpCounter;
                _IRobCallback_SinkHelper sinkHelper;
                bool __lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref __lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // Count is read before any removal, so the last-sink test below sees the
                        // size the list had on entry.
                        tmpSinkCount = this.m_aEventSinkHelpers.Count;
                        tmpCounter = 0;

                        while (tmpCounter < tmpSinkCount)
                        {
                            sinkHelper = (_IRobCallback_SinkHelper)this.m_aEventSinkHelpers[tmpCounter];

                            // The null check passes over sinks in the shared list that carry no
                            // Complete handler. Equals on delegates compares method and target, so
                            // a different delegate instance for the same method still matches.
                            if ((sinkHelper.m_CompleteDelegate != null) &&
                                (sinkHelper.m_CompleteDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpCounter);
                                // Uses the cookie saved at add time to end just that one
                                // connection on the COM side.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // True only when the removed sink was the last one. Example: with
                                // sinks [A, B], removing B sees count 2 and keeps the connection
                                // point. Removing A next sees count 1, releases the connection
                                // point and nulls both fields, so the next add calls Init again.
                                if (tmpSinkCount <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }

                                // Stops at the first match, so a handler that was added twice
                                // needs two removes.
                                break;
                            }

                            tmpCounter++;
                        }
                    }
                }
                finally
                {
                    if (__lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }


        }

        /// <summary>
        /// Follows the same scheme as Complete but stores the handler in the sink's timeOut slot.
        /// Its sinks sit in the same list and count toward the last-sink test.
        /// </summary>
        public event _IRobCallback_timeOutEventHandler timeOut
        {
            add
            {
                _IRobCallback_SinkHelper sinkHelper;
                int tmpCookie;
                bool __lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref __lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    sinkHelper = new _IRobCallback_SinkHelper();
                    tmpCookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out tmpCookie);

                    sinkHelper.m_dwCookie = tmpCookie;
                    sinkHelper.m_timeOutDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (__lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }

            remove
            {
                int tmpSinkCount;
                int tmpCounter;
                _IRobCallback_SinkHelper sinkHelper;
                bool __lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref __lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        tmpSinkCount = this.m_aEventSinkHelpers.Count;
                        tmpCounter = 0;

                        while (tmpCounter < tmpSinkCount)
                        {
                            sinkHelper = (_IRobCallback_SinkHelper)this.m_aEventSinkHelpers[tmpCounter];

                            // Sinks added for Complete are passed over here when their timeOut
                            // delegate is null.
                            if ((sinkHelper.m_timeOutDelegate != null) &&
                                (sinkHelper.m_timeOutDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpCounter);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // The count covers sinks of both events. The connection point is
                                // therefore released only when this removal empties the shared
                                // list, and not when the last timeOut handler goes while Complete
                                // handlers remain.
                                if (tmpSinkCount <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }

                                break;
                            }

                            tmpCounter++;
                        }
                    }
                }
                finally
                {
                    if (__lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }


        }
        #endregion

        #region Public Constructor

        /// <summary>
        /// The cast throws InvalidCastException when given an object that is not a connection-point
        /// container. The weak reference does not keep the container alive.
        /// </summary>
        public _IRobCallback_EventProvider(Object connectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((ComTypes.IConnectionPointContainer)connectionPointContainer);
        }
        #endregion

        #region Chain Destructors
        public void Dispose()
        {

            // The class has no finalizer work, so the finalizer is suppressed.
            GC.SuppressFinalize(this);
        }
        #endregion
    }

    internal sealed partial class _IRobCComMonitor_EventProvider : _IRobCComMonitor_Event, IDisposable
    {
        #region	Private Data Members

        // Fields
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private ComTypes.IConnectionPoint m_ConnectionPoint;
        #endregion

        #region	Private Member functions

        /// <summary>
        /// Same lookup as the other providers. Only the IID differs, and it selects which of the
        /// container's connection points this provider uses.
        /// </summary>
        private void Init()
        {
            ComTypes.IConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID = new Guid(0x3a68788d, 0xe0bf, 0x11d4, 0xb1, 0x66, 0, 0xc0, 0x4f, 0x61, 0x17, 14);
            ((ComTypes.IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);

            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        #endregion

        #region Public Event Interface Implementation
        // Events
        public event _IRobCComMonitor_statusEventHandler status
        {
            // This provider has a single event, so the list holds only status sinks and its count
            // equals the number of advised status handlers.
            add
            {
                _IRobCComMonitor_SinkHelper sinkHelper;
                int tmpCookie;
                bool __lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref __lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    sinkHelper = new _IRobCComMonitor_SinkHelper();
                    tmpCookie = 0;
                    // The sink is advised before it is stored, so a failing Advise leaves the list
                    // unchanged.
                    this.m_ConnectionPoint.Advise(sinkHelper, out tmpCookie);

                    sinkHelper.m_dwCookie = tmpCookie;
                    sinkHelper.m_statusDelegate = value;
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (__lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }

            remove
            {
                int tmpSinkCount;
                int tmpCounter;
                _IRobCComMonitor_SinkHelper sinkHelper;
                bool __lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref __lockTaken);
                    // The list is null before any add and after the last removal; either way there
                    // is nothing to unadvise.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        tmpSinkCount = this.m_aEventSinkHelpers.Count;
                        tmpCounter = 0;

                        while (tmpCounter < tmpSinkCount)
                        {
                            sinkHelper = (_IRobCComMonitor_SinkHelper)this.m_aEventSinkHelpers[tmpCounter];

                            if ((sinkHelper.m_statusDelegate != null) &&
                                (sinkHelper.m_statusDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpCounter);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // A count of 1 on entry means the list is empty after this
                                // removal. The connection point is then released and nulled, so a
                                // later add performs a fresh FindConnectionPoint.
                                if (tmpSinkCount <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }

                                break;
                            }

                            tmpCounter++;
                        }
                    }
                }
                finally
                {
                    if (__lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }


        }
        #endregion

        #region Public Constructor

        public _IRobCComMonitor_EventProvider(Object connectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((ComTypes.IConnectionPointContainer)connectionPointContainer);
        }
        #endregion

        #region Chain Destructors
        /// <summary>
        /// Nothing is unadvised or released here. Connections made by add stay in place until each
        /// handler is removed.
        /// </summary>
        public void Dispose()
        {

            GC.SuppressFinalize(this);
        }
        #endregion
    }

    internal sealed partial class _IRobUnsolicited_EventProvider : _IRobUnsolicited_Event, IDisposable
    {
        #region	Private Data Members

        // Fields
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private ComTypes.IConnectionPoint m_ConnectionPoint;
        #endregion

        #region	Private Member functions

        /// <summary>
        /// Selects this provider's connection point by its own IID. It is called again whenever an
        /// add finds the connection point null after a full release.
        /// </summary>
        private void Init()
        {
            ComTypes.IConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID = new Guid(0x98f5e4c9, 0xe2e2, 0x11d4, 0xb1, 0x66, 0, 0xc0, 0x4f, 0x61, 0x17, 14);
            ((ComTypes.IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);

            this.m_ConnectionPoint = tmpConnectionPoint;
            // A fresh list on every Init, so no earlier sinks carry over after a full release.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        #endregion

        #region Public Event Interface Implementation
        // Events
        public event _IRobUnsolicited_EventEventHandler Event
        {
            // Each handler reaches COM through its own sink helper. The provider object itself is
            // never advised.
            add
            {
                _IRobUnsolicited_SinkHelper sinkHelper;
                int tmpCookie;
                bool __lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref __lockTaken);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    sinkHelper = new _IRobUnsolicited_SinkHelper();
                    tmpCookie = 0;
                    this.m_ConnectionPoint.Advise(sinkHelper, out tmpCookie);

                    sinkHelper.m_dwCookie = tmpCookie;
                    sinkHelper.m_EventDelegate = value;
                    // The sink is appended only after its cookie and delegate are set, so every
                    // entry in the list can be unadvised.
                    this.m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    if (__lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }

            remove
            {
                int tmpSinkCount;
                int tmpCounter;
                _IRobUnsolicited_SinkHelper sinkHelper;
                bool __lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref __lockTaken);
                    if (this.m_aEventSinkHelpers != null)
                    {
                        tmpSinkCount = this.m_aEventSinkHelpers.Count;
                        tmpCounter = 0;

                        // Scans by index in list order. The first sink holding an equal delegate
                        // is the one removed.
                        while (tmpCounter < tmpSinkCount)
                        {
                            sinkHelper = (_IRobUnsolicited_SinkHelper)this.m_aEventSinkHelpers[tmpCounter];

                            // Removal needs a delegate equal to the one added, not necessarily the
                            // same instance.
                            if ((sinkHelper.m_EventDelegate != null) &&
                                (sinkHelper.m_EventDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(tmpCounter);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                                // The last sink is gone, so the connection point is released and
                                // both fields are reset together. The null list then makes later
                                // removes do nothing until the next add.
                                if (tmpSinkCount <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }

                                break;
                            }

                            tmpCounter++;
                        }
                    }
                }
                finally
                {
                    if (__lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }


        }
        #endregion

        #region Public Constructor

        /// <summary>
        /// Stores only a weak reference; the caller keeps ownership of the container.
        /// </summary>
        public _IRobUnsolicited_EventProvider(Object connectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((ComTypes.IConnectionPointContainer)connectionPointContainer);
        }
        #endregion

        #region Chain Destructors
        /// <summary>
        /// Leaves any advised sinks connected; they end only through the remove accessor.
        /// </summary>
        public void Dispose()
        {

            GC.SuppressFinalize(this);
        }
        #endregion
    }

}
