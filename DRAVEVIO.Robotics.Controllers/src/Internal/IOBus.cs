/*
 * Represents one named bus of a controller's I/O system at a fixed URL. Type is read by bus name
 * through a data-access object that is disposed after the call. Each state property gets an
 * adapter for the URL from the controller's shared bus pool, reads a fresh state and wraps one of
 * its values.
 */
using System;
using System.ComponentModel;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Internal.DAL.IO;
using DRAVEVIO.Robotics.Controllers.IOSystemDomain;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  internal class IOBus : NamedObject, IUrlBoundObject
  {
    public IOBus(IOSystem system, string name, Url url)
      : base(name)
    {
      _controller = system.Controller;
      _busPool = _controller.AdapterCache.BusPool;
      _url = url;
    }

    public Controller Controller
    {
      get { return _controller; }
    }

    public virtual Url Url
    {
      get { return _url; }
      // The URL is fixed at construction, and setting it always throws InvalidOperationException.
      set 
      { 
        throw new InvalidOperationException(); 
      }
    }

    public string Type
    {
      get
      {
        using (DAL.IO.IOBus internalBus = new DAL.IO.IOBus(_controller))
        {
          return internalBus.GetType(Name);
        }
      }
    }

    public IOBusPhysicalState PhysState
    {
      get
      {
        // The adapter is disposed when the using block ends. Reading both states makes two
        // separate GetState calls, so the two values may come from different moments.
        using (Adapters.IOBus adapter = GetAdapter())
        {
          Adapters.IOBusStateInfo state = adapter.GetState();
          return new IOBusPhysicalState(state.PhysicalValue);
        }
      }
    }


    public IOBusLogicalState LogState
    {
      get
      {
        using (Adapters.IOBus adapter = GetAdapter())
        {
          Adapters.IOBusStateInfo state = adapter.GetState();
          return new IOBusLogicalState(state.LogicalValue);
        }
      }
    }

    private Adapters.IOBus GetAdapter()
    {
      return _busPool.GetObject(_url);
    }

    private Controller _controller;
    private Url _url;
    private ObjectPool<Adapters.IOBus, Url> _busPool = null;
  }
}
