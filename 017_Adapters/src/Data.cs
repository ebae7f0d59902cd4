using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

namespace Adapters
{
    public class Data : Adapter, DRAVEVIO.Robotics.Internal.IDataAdapter
    {
        /// <summary>
        /// Holds a native handle for controller data access.
        /// </summary>
        private unsafe NativeData* _data;
    }
}
