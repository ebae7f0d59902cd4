/*
 * Holds the managed sink objects that a COM event source calls back. Each sink implements one
 * outgoing interface and forwards every call to the delegate in its public field, and it does
 * nothing while that field is null. The constructors are internal, so only code in this assembly
 * creates a sink. That code fills in a delegate and stores the Advise cookie in m_dwCookie,
 * because IConnectionPoint.Unadvise needs the same cookie to detach that sink.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCComLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink advised by _IRobCallback_EventProvider; each one carries one delegate, Complete or
    /// timeOut, and the cookie of its own Advise call.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IRobCallback_SinkHelper : _IRobCallback
    {
        public _IRobCallback_CompleteEventHandler m_CompleteDelegate;
        public _IRobCallback_timeOutEventHandler m_timeOutDelegate;
        /// <summary>
        /// Starts at zero. It holds the connection-point cookie returned by Advise, which Unadvise
        /// needs later.
        /// </summary>
        public int m_dwCookie;

        internal _IRobCallback_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_CompleteDelegate = null;
            this.m_timeOutDelegate = null;
        }

        public void Complete(uint cid, int status, object data, uint userDef)
        {
            // A sink set up only for timeOut leaves this delegate null, so a Complete call that
            // reaches it is dropped instead of throwing a NullReferenceException.
            if (this.m_CompleteDelegate != null)
            {
                this.m_CompleteDelegate(cid, status, data, userDef);
            }
        }

        public void timeOut(uint cid, uint userDef)
        {
            if (this.m_timeOutDelegate != null)
            {
                this.m_timeOutDelegate(cid, userDef);
            }
        }
    }

    /// <summary>
    /// Sink for the connection monitor. A status call is passed to m_statusDelegate, and m_dwCookie
    /// keeps the cookie of the Advise call that attached this sink.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IRobCComMonitor_SinkHelper : _IRobCComMonitor
    {
        public _IRobCComMonitor_statusEventHandler m_statusDelegate;
        public int m_dwCookie;

        internal _IRobCComMonitor_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_statusDelegate = null;
        }

        public void status(__MIDL___MIDL_itf_RobCCom_0001_0079_0001 state)
        {
            if (this.m_statusDelegate != null)
            {
                this.m_statusDelegate(state);
            }
        }
    }

    /// <summary>
    /// Sink for events the controller raises on its own. Event passes eventId and the untyped data
    /// object straight to m_EventDelegate, and skips the call while no delegate is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IRobUnsolicited_SinkHelper : _IRobUnsolicited
    {
        public _IRobUnsolicited_EventEventHandler m_EventDelegate;
        public int m_dwCookie;

        internal _IRobUnsolicited_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_EventDelegate = null;
        }

        public void Event(uint eventId, object data)
        {
            if (this.m_EventDelegate != null)
            {
                this.m_EventDelegate(eventId, data);
            }
        }
    }
}
