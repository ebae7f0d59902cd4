/*
 * Bridges a COM connection point to .NET delegates. Each handler added through add_OnChange gets
 * its own sink object, which is advised on the container's connection point and forwards OnChange
 * callbacks to that handler. The provider looks up the connection point lazily on the first add
 * and keeps the sinks, with their cookies, in a list; each remove unadvises one sink. When the
 * last sink is removed, or on Dispose, the connection point is released and the list dropped, so a
 * later add starts over through Init. Add, remove and Dispose all lock on the provider instance,
 * so they never run at the same time.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobDataLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///<para>COM helper class. Events from interface RobObjectEvents can be subscribed. </para>
    ///</summary>
    ///<seealso cref='DRAVEVIO.Robotics.RobAPI.Interop.RobDataLib._IRobObjectEvents_EventProvider'/>
    [
        TypeLibType(TypeLibTypeFlags.FHidden),
        ClassInterface(ClassInterfaceType.None),
    ]
    public sealed class _IRobObjectEvents_SinkHelper : _IRobObjectEvents {
        
        /// <summary>
        /// Assigned only after Advise has returned in add_OnChange, so it is null for a short time
        /// after the sink is already connected.
        /// </summary>
        public _IRobObjectEvents_OnChangeEventHandler m_OnChangeDelegate;
        
        /// <summary>
        /// Cookie returned by Advise; remove_OnChange and Dispose pass it back to Unadvise to
        /// disconnect this sink.
        /// </summary>
        public int m_dwCookie;
        
        public void OnChange(ref RobEventData data) {
            // The null check makes a callback that arrives between Advise and the delegate
            // assignment a no-op instead of a null call.
            if ((m_OnChangeDelegate != null)) {
                m_OnChangeDelegate(ref data);
            }
        }
        
        internal _IRobObjectEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnChangeDelegate = null;
        }
    }

    /// <summary>
    ///<para>COM helper class. Events from interface RobObjectEvents can be subscribed. </para>
    ///</summary>
    ///<seealso cref='DRAVEVIO.Robotics.RobAPI.Interop.RobDataLib._IRobObjectEvents_SinkHelper'/>
    internal sealed class _IRobObjectEvents_EventProvider : _IRobObjectEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Held weakly so the provider does not keep the COM object alive; Init casts Target, so
        /// the container must still be reachable when the first handler is added.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs under the lock whenever m_ConnectionPoint is null; replacing the list loses
        /// nothing, since the list is also null in every such state.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionpoint = null;
            System.Guid TempGUID = new System.Guid(new byte[] { 71, 231, 231, 77, 170, 205, 210, 17, 132, 242, 0, 192, 79, 142, 197, 149 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref TempGUID, out connectionpoint);
            m_ConnectionPoint = connectionpoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_OnChange(_IRobObjectEvents_OnChangeEventHandler handler) {
            _IRobObjectEvents_SinkHelper eventSinkHelper;
            int cookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                eventSinkHelper = new _IRobObjectEvents_SinkHelper();
                cookie = 0;
                // Advise runs before the sink is stored, so if it throws, the list stays
                // unchanged.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnChangeDelegate = handler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnChange(_IRobObjectEvents_OnChangeEventHandler handler) {
            int count;
            int index;
            _IRobObjectEvents_SinkHelper eventSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if ((index < count)) {
                        // Linear search for the first sink whose delegate equals handler; if none
                        // matches, the method returns without change. Adding one handler twice
                        // makes two sinks, and each remove drops only one of them.
                        while (((_IRobObjectEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_OnChangeDelegate == null
                            || !((_IRobObjectEvents_SinkHelper)(m_aEventSinkHelpers[index])).m_OnChangeDelegate.Equals(handler)) {
                            index = (index + 1);
                            if ((index >= count)) {
                                return;
                            }
                        }
                        eventSinkHelper = ((_IRobObjectEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // count was taken before removal, so more than one means other sinks
                        // remain and the connection point is kept.
                        if ((count > 1)) {
                            return;
                        }
                        // The last sink is gone, so the connection point is released and the list
                        // dropped; the next add calls Init again.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IRobObjectEvents_EventProvider(object connectionPointContainer) {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer)), false);
        }

        public void Dispose() {
            lock (this) {
                // Skipped when no handler was ever added or all were removed, since nothing is
                // advised then.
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
