using System;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
  /// <summary>
  /// Public bus facade. InternalBus must be set, as BusFactory does, before any property is read,
  /// or reads throw NullReferenceException.
  /// </summary>
  [CLSCompliant(true)]
  public class Bus : SDKControllerBoundBase, IControllerObject
  {
    private Internal.IOBus _bus = null;

    protected internal Bus(Controller controller, string name)
      : base(controller, name)
    {
    }

    internal Internal.IOBus InternalBus
    {
      get { return this._bus; }
      set { this._bus = value; }
    }

    /// <summary>
    /// Gets the bus type.
    /// </summary>
    public virtual string Type
    {
      get
      {
        // Each read runs inside the current context scope, which is disposed once the value is
        // returned.
        using (base.CurrentContext)
        {
          return InternalBus.Type;
        }
      }
    }

    /// <summary>
    /// Gets the physical state of the bus.
    /// </summary>
    public virtual IOBusPhysicalState PhysicalState
    {
      get
      {
        using (base.CurrentContext)
        {
          return this.InternalBus.PhysState;
        }
      }
    }
    /// <summary>
    /// Gets the logical state of the bus.
    /// </summary>
    public virtual IOBusLogicalState LogicalState
    {
      get
      {
        using (base.CurrentContext)
        {
          return this.InternalBus.LogState;
        }
      }
    }
  }
}
