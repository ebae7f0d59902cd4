using System;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>
    /// Event arguments for a change of the data of a mechanical unit, such as its tool or work
    /// object.
    /// </summary>
    public class MechanicalUnitDataEventArgs : EventArgs
    {
        private MechanicalUnitDataChangeReason _reason;

        /// <summary>
        /// Initializes a new instance of the <see cref="MechanicalUnitDataEventArgs"/> class.
        /// </summary>
        /// <param name="reason">What changed.</param>
        public MechanicalUnitDataEventArgs(MechanicalUnitDataChangeReason reason)
        {
            _reason = reason;
        }

        /// <summary>
        /// Gets what changed.
        /// </summary>
        public MechanicalUnitDataChangeReason Reason
        {
            get { return _reason; }
        }
    }
}
