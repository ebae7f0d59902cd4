using System;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>
    /// Event arguments for a change of the active mechanical unit.
    /// </summary>
    public class ActiveMechanicalUnitEventArgs : EventArgs
    {
        private MechanicalUnit _unit;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActiveMechanicalUnitEventArgs"/> class.
        /// </summary>
        /// <param name="unit">The mechanical unit that is active now.</param>
        public ActiveMechanicalUnitEventArgs(MechanicalUnit unit)
        {
            _unit = unit;
        }

        /// <summary>
        /// Gets the mechanical unit that is active now.
        /// </summary>
        public MechanicalUnit MechanicalUnit
        {
            get { return _unit; }
        }
    }
}
