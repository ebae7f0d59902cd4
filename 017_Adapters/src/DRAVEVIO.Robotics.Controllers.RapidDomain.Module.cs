using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.RapidDomain;

namespace Adapters
{
    public class Module : RapidAdapter
    {
        /// <summary>
        /// Holds the native RAPID module handle.
        /// </summary>
        private unsafe NativeModule* _module;

    }
}
