using System;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>
    /// Possible mechanical unit types.
    /// </summary>
    public enum MechanicalUnitType
    {
        /// <summary>
        /// A null unit.
        /// </summary>
        None,

        /// <summary>
        /// A robot unit where TCP is specified.
        /// </summary>
        TCPRobot,

        /// <summary>
        /// Multi axes mechanism.
        /// </summary>
        MultiAxes,

        /// <summary>
        /// Single axis unit.
        /// </summary>
        SingleAxis
    }
}
