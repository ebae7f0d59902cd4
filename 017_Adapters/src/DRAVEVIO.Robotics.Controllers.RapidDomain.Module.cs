using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.RapidDomain;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class Module : RapidAdapter
    {
        public Module(Url url) : base(url)
        {
        }

        /// <summary>
        /// Holds the native RAPID module handle.
        /// </summary>
        private unsafe NativeModule* _module;

    }
}
