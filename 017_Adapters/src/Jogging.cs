using DRAVEVIO.Robotics;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class Jogging : Adapter
    {
        public Jogging(Url url) : base(url)
        {
        }

        /// <summary>
        /// Holds the native jogging handle.
        /// </summary>
        private unsafe NativeJogging* _jogging;
    }
}
