using DRAVEVIO.Robotics;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class IOSystem : Adapter
    {
        public IOSystem(Url url) : base(url)
        {
        }

        /// <summary>
        /// Holds the native I/O system handle.
        /// </summary>
        private unsafe NativeIOSystem* _system;   
    }
}
