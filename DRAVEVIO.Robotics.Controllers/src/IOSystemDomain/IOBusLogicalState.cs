/*
 * Wraps an internal logical bus state in a public struct. The internal constructor stores the
 * value, and the read-only property returns it unchanged.
 */
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
  /// <summary>
  /// Defines the logical states of an IOBus.
  /// </summary>
  public struct IOBusLogicalState
  {
    internal IOBusLogicalState(DRAVEVIO.Robotics.Internal.IOBusLogState logState)
    {
      _logState = logState;
    }

    public IOBusLogState LogicalState
    {
      get { return _logState; }
    }

    private IOBusLogState _logState;
  }
}
