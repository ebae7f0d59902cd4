/*
 * Bridges a native COM connection point to managed OnChange handlers. On the first add, the
 * provider looks up the connection point. Each add creates a sink helper, Advises it and stores
 * the returned cookie in it. The native side calls OnChange on the helper, which forwards the
 * RobEventData to the stored delegate. A remove Unadvises the matching helper's cookie and, once
 * no helpers remain, releases the connection point so the next add runs Init again.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// ClassInterfaceType.None generates no class interface, so native code reaches the helper only
/// through the _IRobObjectEvents interface it implements.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IRobObjectEvents_SinkHelper : DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib._IRobObjectEvents
    {

        internal _IRobObjectEvents_SinkHelper() 
            : base() 
        {
            this.m_dwCookie = 0;
            this.m_OnChangeDelegate = null;
        }

    public _IRobObjectEvents_OnChangeEventHandler m_OnChangeDelegate;

    /// <summary>
    /// Cookie returned by Advise. remove_OnChange passes it back to Unadvise to detach this helper.
    /// </summary>
    public int m_dwCookie;

        // member method -----------------------------------------------------

        public void OnChange(ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib.RobEventData data)
        {
            // add_OnChange calls Advise before it stores the delegate, so a callback arriving in
            // that window finds null here and is dropped.
            if (this.m_OnChangeDelegate != null) {
                this.m_OnChangeDelegate(ref data);
            }
        }
    }

    internal sealed partial class _IRobObjectEvents_EventProvider
        : DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib._IRobObjectEvents_Event
        , System.IDisposable 
    {
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The interface ID handed to FindConnectionPoint to pick which of the container's
            // connection points to use.
            Guid tmpIID = new System.Guid(0x4DE7E747, 0xCDAA, 0x11D2, 0x84, 0xF2, 0x00, 0xC0, 0x4F, 0x8E, 0xC5, 0x95);
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(
                ref tmpIID, 
                out tmpConnectionPoint
                );
            this.m_ConnectionPoint = tmpConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
        {
            // add_OnChange and remove_OnChange lock on the same object, so list changes and
            // Advise/Unadvise calls never interleave.
            lock(this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Init();
                }
                DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib._IRobObjectEvents_SinkHelper tmpSinkHelper = new DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib._IRobObjectEvents_SinkHelper();
                int tmpCookie = 0;
                // If Advise throws, the helper is never added to the list, so it leaves no stored
                // cookie behind.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }

        public void remove_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
        {
            lock(this)
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int tmpCount = this.m_aEventSinkHelpers.Count;
                // Only the first helper whose delegate equals the handler is removed, so a handler
                // added twice needs two removals. Delegate Equals compares both target and method.
                for (int ii = 0; ii < tmpCount; ++ii)
                {
                    DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib._IRobObjectEvents_SinkHelper tmpSinkHelper = (DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib._IRobObjectEvents_SinkHelper)this.m_aEventSinkHelpers[ii];
                    if (tmpSinkHelper.m_OnChangeDelegate == null)
                    {
                        continue;
                    }
                    if (tmpSinkHelper.m_OnChangeDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(ii);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // tmpCount was read before RemoveAt, so 1 means the list is now empty.
                        // Releasing the connection point and nulling both fields makes the next
                        // add_OnChange call Init again.
                        if (tmpCount == 1)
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

        public _IRobObjectEvents_EventProvider(
            object connectionPointContainer
            )
        {
            // The container is held weakly so the provider does not keep the native object alive.
            // The cast throws InvalidCastException at construction if the object is not a
            // connection point container.
            this.m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }

        /// <summary>
        /// Only suppresses finalization; advised sinks stay attached until remove_OnChange detaches
        /// them.
        /// </summary>
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
}
