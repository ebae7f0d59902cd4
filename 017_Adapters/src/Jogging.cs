using DRAVEVIO.Robotics;

namespace Adapters
{
    public class Jogging : Adapter
    {
        /// <summary>
        /// Holds the native jogging handle.
        /// </summary>
        private unsafe NativeJogging* _jogging;
    }
}
