using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>
    /// A tool is used to manipulate a work subject.
    /// </summary>
    public class Tool : MechanicalUnitRapidData
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="unit">The mechanical unit that is associated with this tool.</param>
        /// <param name="name">The name of the tool.</param>
        public Tool(MechanicalUnit unit, string name)
            : base(unit, name)
        {
        }
    }
}
