using System;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>
    /// Event arguments for a change of the incremental jogging mode.
    /// </summary>
    public class IncrementalModeEventArgs : EventArgs
    {
        private IncrementalModeType _mode;

        /// <summary>
        /// Initializes a new instance of the <see cref="IncrementalModeEventArgs"/> class.
        /// </summary>
        /// <param name="mode">The incremental mode in use now.</param>
        public IncrementalModeEventArgs(IncrementalModeType mode)
        {
            _mode = mode;
        }

        /// <summary>
        /// Gets the incremental mode in use now.
        /// </summary>
        public IncrementalModeType Mode
        {
            get { return _mode; }
        }
    }
}
