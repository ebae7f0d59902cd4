/*
 * IPC call results, where OK is 0 and Timeout is -1.
 */
namespace DRAVEVIO.Robotics.Controllers.Messaging
{
    public enum IpcReturnType
    {
        OK = 0,
        Timeout = -1
    }
}
