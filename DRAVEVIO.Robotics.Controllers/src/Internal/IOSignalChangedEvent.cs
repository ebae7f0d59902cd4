/*
 * Binds the IOSignalChanged event id on an event server to adapter signals and
 * SignalChangedEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    using DRAVEVIO.Robotics.Controllers.IOSystemDomain;
    using Adapters;

    internal class IOSignalChangedEvent : Event<Adapters.IOSignal, SignalChangedEventArgs>
    {
        public IOSignalChangedEvent(EventServer server) : base(server, EventId.IOSignalChanged)
        {
        }
    }
}
