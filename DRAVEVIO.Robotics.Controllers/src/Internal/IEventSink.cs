/*
 * Receiver that processes raw event data records.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    internal interface IEventSink
    {
        void Process(DRAVEVIO.Robotics.Controllers.Internal.RawEventData data);
    }
}
