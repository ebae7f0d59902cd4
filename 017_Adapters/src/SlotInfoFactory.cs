using System.Collections.Generic;

using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Discovery;
using DRAVEVIO.Robotics.Controllers.Configuration;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    /// <summary>
    /// Gathers IPC slot info; ToList returns the live list.
    /// </summary>
    class SlotInfoFactory
    {
        public SlotInfoFactory()
        {
            _list = new List<IpcSlotInfo>(32);
        }

        public List<IpcSlotInfo> ToList()
        {
            return _list;
        }

        List<IpcSlotInfo> _list;
    }
}
