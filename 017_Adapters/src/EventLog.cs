using DRAVEVIO.Robotics;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class EventLog : Adapter
    {
        public EventLog(Url url) : base(url)
        {
        }

        /// <summary>
        /// Holds a native event log handle.
        /// </summary>
        private unsafe NativeEventLog* _log;
    }
}
