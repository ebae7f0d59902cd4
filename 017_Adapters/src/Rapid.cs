using DRAVEVIO.Robotics;

namespace Adapters
{
    public class Rapid : RapidAdapter
    {
        /// <summary>
        /// Holds the native RAPID domain handle.
        /// </summary>
        private unsafe NativeRapid* _rapid;
    }
}
