/*
 * Represents one named I/O unit of a controller at a fixed URL. Type, bus name and address are
 * each looked up by unit name through a new data-access object that is disposed after the call.
 * Each state method gets an adapter for the URL from the controller's unit pool, reads a fresh
 * state and wraps one of its values.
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
  internal class IOUnit : NamedObject, IUrlBoundObject
  {
    public IOUnit(IOSystem system, string name, Url url)
      : base(name)
    {
      _controller = system.Controller;
      _unitPool = _controller.AdapterCache.UnitPool;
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
        using (DAL.IO.IOUnit internalIOUnit = new DAL.IO.IOUnit(_controller))
        {
          return internalIOUnit.GetType(Name);
        }
      }
    }

    /// <summary>
    /// Returns the name of the unit's bus as a string, not a Bus object.
    /// </summary>
    public string Bus
    {
      get
      {
        using (DAL.IO.IOUnit internalIOUnit = new DAL.IO.IOUnit(_controller))
        {
          return internalIOUnit.GetBus(Name);
        }
      }
    }

    public string Address
    {
      get
      {
        using (DAL.IO.IOUnit internalIOUnit = new DAL.IO.IOUnit(_controller))
        {
          return internalIOUnit.GetAddress(Name);
        }
      }
    }


    /// <summary>
    /// Each call makes its own GetState read, so the physical and logical results may come from
    /// different moments. The adapter is disposed when the call returns.
    /// </summary>
    public IOUnitPhysicalState GetPhysicalState()
    {
      using (Adapters.IOUnit adapter = GetAdapter())
      {
        Adapters.IOUnitStateInfo state = adapter.GetState();
        return new IOUnitPhysicalState(state.PhysicalValue);
      }
    }


    public IOUnitLogicalState GetLogicalState()
    {
      using (Adapters.IOUnit adapter = GetAdapter())
      {
        Adapters.IOUnitStateInfo state = adapter.GetState();
        return new IOUnitLogicalState(state.LogicalValue);
      }
    }

    private Adapters.IOUnit GetAdapter()
    {
      return _unitPool.GetObject(_url);
    }

    private Controller _controller;
    private Url _url;
    private ObjectPool<Adapters.IOUnit, Url> _unitPool = null;
  }
}
