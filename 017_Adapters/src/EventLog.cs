using DRAVEVIO.Robotics;

namespace Adapters
{
    public class EventLog : Adapter
    {
        /// <summary>
        /// Holds a native event log handle.
        /// </summary>
        private unsafe NativeEventLog* _log;
    }
}
