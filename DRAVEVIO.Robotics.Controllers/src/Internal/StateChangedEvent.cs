/*
 * Binds the StateChanged event id to StateChangedEventArgs, giving the event server a typed event
 * for controller state changes.
 */
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
    internal class StateChangedEvent : Event<Adapters.Controller,
        StateChangedEventArgs>
    {
        public StateChangedEvent(EventServer server) :
            base(server, EventId.StateChanged)
        {
        }
    }
}
