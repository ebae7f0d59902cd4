/*
 * Binds the generic event base to I/O unit adapters and state-change args. It uses the event id
 * for combined logical and physical state changes.
 */
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.IOSystemDomain;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  internal class IOUnitStateChangedEvent :
    Event<DRAVEVIO.Robotics.Controllers.Adapters.IOUnit,
          UnitStateChangedEventArgs>
  {
    public IOUnitStateChangedEvent(EventServer server)
      : base(server, EventId.LogicalAndPhysicalState)
    {
    }
  }
}
