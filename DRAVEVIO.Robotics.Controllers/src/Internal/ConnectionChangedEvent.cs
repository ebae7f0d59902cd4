/*
 * Binds the ConnectionChanged event id to ConnectionChangedEventArgs, giving the event server a
 * typed event for connection changes.
 */
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
    internal class ConnectionChangedEvent : Event<Adapters.Controller,
            ConnectionChangedEventArgs>
    {
        public ConnectionChangedEvent(EventServer server)
            : base(server, EventId.ConnectionChanged)
        {
        }
    }
}
