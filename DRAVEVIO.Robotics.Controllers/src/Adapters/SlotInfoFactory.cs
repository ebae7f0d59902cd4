/*
 * Converts RobAPI IPC slots into IpcSlotInfo values, one per OnRobEnum call, in call order; ToList
 * returns the list itself.
 */
using System.Collections.Generic;

using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Discovery;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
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

        public void OnRobEnum(RobIPCSlot slot)
        {
            IpcSlotInfo info = new IpcSlotInfo();
            info.slotName = slot.slotName;
            info.slotId = slot.slotId;
            info.queueSize = slot.queueSize;
            info.maxMessageSize = slot.maxMessageSize;
            // Any nonzero native flag counts as remotely accessible.
            info.remote_accessible = slot.remote_accessible != 0;
            _list.Add(info);
        }

        List<IpcSlotInfo> _list;
    }
}
