using DRAVEVIO.Robotics;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class Rapid : RapidAdapter
    {
        public Rapid(Url url) : base(url)
        {
        }

        /// <summary>
        /// Holds the native RAPID domain handle.
        /// </summary>
        private unsafe NativeRapid* _rapid;
    }
}
