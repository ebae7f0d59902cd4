/*
 * Wraps internal buses in public Bus objects bound to the factory's controller. The collection
 * overload calls the single-bus Create once per element and keeps the enumeration order.
 */
using System.Collections;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
  internal sealed class BusFactory
  {
    public BusFactory(Controller controller)
    {
      _controller = controller;
    }

    public Bus Create(string name, Internal.IOBus internalBus)
    {
      Bus bus = null;
      bus = new Bus(_controller, name);
      bus.InternalBus = internalBus;
      return bus;
    }
    public BusCollection Create(IEnumerable units)
    {
      BusCollection busses = new BusCollection();
      // The foreach casts each element to Internal.IOBus and throws InvalidCastException for any
      // other type.
      foreach (Internal.IOBus bus in units)
      {
        busses.Add(Create(bus.Name, bus));
      }
      return busses;
    }

    private Controller _controller;
  }
}
