/*
 * Binds the OperatingModeChanged event id to OperatingModeChangeEventArgs, giving the event server
 * a typed event for operating-mode changes.
 */
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
    internal class OperatingModeChangedEvent : Event<Adapters.Controller,
            OperatingModeChangeEventArgs>
    {
        public OperatingModeChangedEvent(EventServer server)
            : base(server, EventId.OperatingModeChanged)
        {
        }
    }
}
