/*
 * Internal IPC message kinds, with Message as 1 and Package as 5.
 */
namespace DRAVEVIO.Robotics.Controllers.Messaging
{
    internal enum IpcMessageType
    {
        Message = 1,
        Package = 5
    }
}
