/*
 * Declares the handler types for the Complete, timeOut, status and Event events. A sink helper
 * invokes the one it holds when the COM source calls the matching outgoing method, and passes the
 * arguments through unchanged.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCComLib
{
    using System.Runtime.InteropServices;

    // One delegate per method of the outgoing interfaces, with the method's parameters.
    [ComVisible(false)]
    public delegate void _IRobCallback_CompleteEventHandler(uint cid, int status, object data, uint userDef);

    [ComVisible(false)]
    public delegate void _IRobCallback_timeOutEventHandler(uint cid, uint userDef);

    [ComVisible(false)]
    public delegate void _IRobCComMonitor_statusEventHandler(__MIDL___MIDL_itf_RobCCom_0001_0079_0001 state);

    [ComVisible(false)]
    public delegate void _IRobUnsolicited_EventEventHandler(uint eventId, object data);
}
