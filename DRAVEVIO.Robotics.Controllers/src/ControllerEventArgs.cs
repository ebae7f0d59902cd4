using System;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Base of the event arguments of controller events: the time the controller raised the event.
    /// </summary>
    public class ControllerEventArgs : EventArgs
    {
        private DateTime _time;

        public ControllerEventArgs()
        {
        }

        public ControllerEventArgs(DateTime time)
        {
            _time = time;
        }

        /// <summary>
        /// Gets the time the event was raised.
        /// </summary>
        public DateTime Time
        {
            get { return _time; }
        }

        internal void Init(RawEventData data)
        {
            _time = data.Timestamp;
        }
    }
}
