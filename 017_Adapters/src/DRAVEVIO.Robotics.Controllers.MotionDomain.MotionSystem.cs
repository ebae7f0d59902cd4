using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.MotionDomain;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class MotionSystem : Adapter
    {
        public MotionSystem(Url url) : base(url)
        {
        }

        /// <summary>
        /// Holds the native motion system handle.
        /// </summary>
        private unsafe NativeMotionSystem* _motion;
    }
}
