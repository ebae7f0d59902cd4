using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.MotionDomain;

namespace Adapters
{
    public class MotionSystem : Adapter
    {
        /// <summary>
        /// Holds the native motion system handle.
        /// </summary>
        private unsafe NativeMotionSystem* _motion;
    }
}
