/*
 * Wraps the controller's IPC interfaces: queues are created, found by name or id, and removed by
 * slot id. Send builds a RobIPCParams header from the caller's arguments and passes a byte range.
 * Receive unpacks the reply into the caller's buffer and out parameters. Every call makes its own
 * RobInParams through InitRip, and Receive also sets a timeout on it. GetSlotInformation drains a
 * remote enumerator one slot at a time into a factory, the same way the storage device list is
 * built.
 */
using System;
using System.Collections.Generic;

using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    /// <summary>
    /// The controller's IPC queues (the RobAPI's slots): a queue id is a slot id. The element
    /// count of a message is its RobIPCMsgType, 1 for a message and 5 for a package (file mode).
    /// </summary>
    public partial class Controller
    {
        public int GetMaxPackageSize()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            int size;
            ((IRobIPCInformation)_ctrl).GetMaxPackageSize(ref rip, out size);
            return size;
        }

        public int CreateQueue(string name, short capacity, short msgSize)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            short queueId;
            ((IRobIPC)_ctrl).Connect(ref rip, name, capacity, msgSize, out queueId);
            // The short slot id is widened to int, but DeleteQueue and GetQueueName take a short,
            // so callers narrow it again.
            return queueId;
        }

        public void DeleteQueue(short id)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            ((IRobIPC)_ctrl).Disconnect(ref rip, id);
        }

        /// <summary>
        /// Throws when there is no queue of that name.
        /// </summary>
        public int GetQueueId(string name)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            short queueId;
            ((IRobIPCInformation)_ctrl).GetSlotId(ref rip, name, out queueId);
            return queueId;
        }

        public string GetQueueName(short id)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            string name;
            ((IRobIPCInformation)_ctrl).GetSlotName(ref rip, id, out name);
            return name;
        }

        public void Send(short sender, short queueId, byte[] data, short cmd, short elements, short userDef, int userData)
        {
            // The whole array is sent. A null array throws at data.Length, and an empty one throws
            // IndexOutOfRangeException at data[0] in the overload below.
            Send(sender, queueId, data, data.Length, cmd, elements, userDef, userData);
        }

        /// <summary>
        /// Sends the first length bytes of data.
        /// </summary>
        public void Send(short sender, short queueId, byte[] data, int length, short cmd, short elements, short userDef, int userData)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            RobIPCParams header = new RobIPCParams();
            // The elements argument is cast straight to the message type, with no range check.
            header.msgType = (RobIPCMsgType)elements;
            header.did = queueId;
            header.sid = sender;
            header.cmd = cmd;
            header.userDef = userDef;
            header.userData = userData;
            ((IRobIPC)_ctrl).Send(ref rip, ref header, ref data[0], length);
        }

        /// <summary>
        /// Waits up to timeout milliseconds for a message; the controller throws when none
        /// arrives. The message body comes as a string of one character a byte.
        /// </summary>
        public void Receive(int timeout, short queueId, byte[] data, out int size, out short sender, out short cmd, out short type, out short userDef, out int userData)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            // The unchecked cast turns a negative timeout into a very large one; for example, -1
            // becomes 4294967295.
            rip.timeOut = (uint)timeout;
            RobIPCOutParams message;
            ((IRobIPC)_ctrl).Receive(ref rip, queueId, out message);
            // A message with null data counts as empty, so size is 0 and the buffer is left
            // untouched.
            string body = message.Data ?? string.Empty;
            // At most data.Length characters are copied. For example, a 300-character body in a
            // 256-byte buffer gives size 256, and the last 44 characters are dropped.
            size = Math.Min(body.Length, data.Length);
            for (int i = 0; i < size; i++)
            {
                // The cast to byte keeps only the low 8 bits of each character.
                data[i] = (byte)body[i];
            }
            sender = message.ipcParams.sid;
            cmd = message.ipcParams.cmd;
            // The message type is the element count, passed back as a short.
            type = (short)message.ipcParams.msgType;
            userDef = message.ipcParams.userDef;
            userData = message.ipcParams.userData;
        }

        public List<IpcSlotInfo> GetSlotInformation()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            RobRetrievalParams retPar = new RobRetrievalParams();
            IEnumSlots slots;
            ((IRobIPCInformation)_ctrl).GetSlotInformation(ref rip, ref retPar, out slots);
            SlotInfoFactory factory = new SlotInfoFactory();
            RobIPCSlot slot;
            uint fetched;
            // The enumerator is drained one slot per call until a call fetches no slot.
            slots.RemNext(1, out slot, out fetched);
            while (fetched == 1)
            {
                factory.OnRobEnum(slot);
                slots.RemNext(1, out slot, out fetched);
            }
            return factory.ToList();
        }
    }
}
