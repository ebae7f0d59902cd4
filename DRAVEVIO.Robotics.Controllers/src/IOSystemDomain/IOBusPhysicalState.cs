/*
 * Wraps an internal physical bus state in a public struct. The internal constructor stores the
 * value, and the read-only property returns it unchanged.
 */
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
  /// <summary>
  /// Defines the physical states of an IOBus
  /// </summary>
  public struct IOBusPhysicalState
  {
    internal IOBusPhysicalState(DRAVEVIO.Robotics.Internal.IOBusPhysState physState)
    {
      _physState = physState;
    }

    public IOBusPhysState PhysicalState
    {
      get { return _physState; }
    }

    private IOBusPhysState _physState;
  }
}
