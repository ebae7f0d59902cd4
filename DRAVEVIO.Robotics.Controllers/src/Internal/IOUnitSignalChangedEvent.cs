/*
 * Binds the generic event base to I/O unit adapters and signal-change args. Each subscribed unit
 * URL is registered for the state-bit-changed event id.
 */
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.IOSystemDomain;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  internal class IOUnitSignalChangedEvent : 
    Event<DRAVEVIO.Robotics.Controllers.Adapters.IOUnit,
          UnitSignalChangedEventArgs>
  {
    public IOUnitSignalChangedEvent(EventServer server)
      : base(server, EventId.IOUnitStateBitChanged)
    {
    }
  }
}
