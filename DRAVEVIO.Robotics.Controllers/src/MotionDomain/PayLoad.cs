using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>
    /// Paylaods are descriptions for tools (arms, suckers, servo guns) that hold a work
    /// subject, or are part of a common workcell (positioners).
    /// </summary>
    public class PayLoad : MechanicalUnitRapidData
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="unit">The mechanical Unit</param>
        /// <param name="name">THe name of the PayLoad</param>
        public PayLoad(MechanicalUnit unit, string name)
            : base(unit, name)
        {
        }
    }
}
