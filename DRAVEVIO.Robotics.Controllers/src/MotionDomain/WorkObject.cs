using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>
    /// The work object determines the position and orientation of the work subject (work piece).
    /// </summary>
    public class WorkObject : MechanicalUnitRapidData
    {
        /// <summary>
        /// Custom constructor
        /// </summary>
        /// <param name="unit">The mechanical unit associated with this work object.</param>
        /// <param name="name">The name of the work object.</param>
        public WorkObject(MechanicalUnit unit, string name)
            : base(unit, name)
        {
        }
    }
}
