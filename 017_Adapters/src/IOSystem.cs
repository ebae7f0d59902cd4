using DRAVEVIO.Robotics;

namespace Adapters
{
    public class IOSystem : Adapter
    {
        /// <summary>
        /// Holds the native I/O system handle.
        /// </summary>
        private unsafe NativeIOSystem* _system;   
    }
}
