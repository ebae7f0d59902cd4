/*
 * Bridges COM connection-point events to the .NET OnChange event. Adding a handler lazily finds
 * the connection point on a weakly held container, creates a sink helper, registers it with Advise
 * and keeps the helper with its cookie. Removing a handler finds the matching helper, calls
 * Unadvise, and releases the connection point once the last helper is gone. Add and remove both
 * run under a lock on the provider, and an add after full removal runs Init again.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib {
    internal sealed partial class _IRobObjectEvents_EventProvider : _IRobObjectEvents_Event, IDisposable {
        /// <summary>
        /// Held weakly so this provider does not keep the container alive. Init reads Target at the
        /// first add, so the container must still exist then.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private void Init() {
            IConnectionPoint t_ConnectionPoint = null;
            // The interface ID of the outgoing event interface, which FindConnectionPoint needs in
            // order to locate the matching connection point.
            Guid t_ConnectionPointGuid = new System.Guid(new byte[] { 0x47, 0xe7, 0xe7,
            0x4d, 0xaa, 0xcd, 0xd2, 0x11, 0x84, 0xf2, 0x0, 0xc0, 0x4f, 0x8e, 0xc5, 0x95 });
            ((IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref t_ConnectionPointGuid, out t_ConnectionPoint);
            m_ConnectionPoint = t_ConnectionPoint;
            // Init creates a fresh list each time it runs, matching the remove path that nulls the
            // list after the last handler.
            m_aEventSinkHelpers = new ArrayList();
        }

        public event _IRobObjectEvents_OnChangeEventHandler OnChange {
            add {
                _IRobObjectEvents_SinkHelper t_EventSinkHelper;
                int t_Cookie;

                lock (this) {
                    if (m_ConnectionPoint == null) {
                        this.Init();
                    }

                    // Each add makes its own sink and its own Advise, so adding the same handler
                    // twice yields two connections and two calls per event.
                    t_EventSinkHelper = new _IRobObjectEvents_SinkHelper();
                    t_Cookie = 0;
                    m_ConnectionPoint.Advise(t_EventSinkHelper, out t_Cookie);

                    // The cookie is the only handle for undoing this Advise, so it is stored on
                    // the helper.
                    t_EventSinkHelper.m_dwCookie = t_Cookie;
                    t_EventSinkHelper.m_OnChangeDelegate = value;
                    m_aEventSinkHelpers.Add(t_EventSinkHelper);
                }
            }
            remove {
                int size;
                int i;
                _IRobObjectEvents_SinkHelper t_EventSinkHelper;

                lock (this) {
                    if (m_aEventSinkHelpers != null) {
                        size = m_aEventSinkHelpers.Count;
                        for (i = 0; i < size; i++) {
                            t_EventSinkHelper = (_IRobObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Matches on delegate equality and stops at the first hit, so one
                            // remove undoes one add even when duplicates exist. An unknown
                            // handler, or a list that is already null, leaves everything
                            // unchanged.
                            if ((t_EventSinkHelper.m_OnChangeDelegate != null) &&
                                         (t_EventSinkHelper.m_OnChangeDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(t_EventSinkHelper.m_dwCookie);
                                // size is the count before RemoveAt. With two helpers it is 2 and
                                // the connection point stays. With one it is 1, the list is now
                                // empty, and the connection point is released and both fields
                                // cleared so the next add runs Init.
                                if (size <= 1) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public _IRobObjectEvents_EventProvider(object connectionPointContainer) {
            // The cast performs QueryInterface on the object, so an argument without
            // IConnectionPointContainer fails here with InvalidCastException.
            m_wkConnectionPointContainer = new System.WeakReference((IConnectionPointContainer)connectionPointContainer, false);
        }

        /// <summary>
        /// Runs Release, then tells the GC to skip finalization for this instance.
        /// </summary>
        public void Dispose() {
            this.Release();
            System.GC.SuppressFinalize(this);
        }
    }
}
