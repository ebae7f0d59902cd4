using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.Internal;
using Adapter = DRAVEVIO.Robotics.Controllers.Adapters.Controller;

namespace DRAVEVIO.Robotics.Controllers
{
  /// <summary>
  /// Provides data when a connection state has chnaged.
  /// </summary>
  public class ConnectionChangedEventArgs : ControllerEventArgs, IUnpack<Adapter>
  {
    private bool _connected;

    #region Public interface

    /// <summary>
    /// Gets the state of the connection (connected/disconnect)
    /// </summary>
    public bool Connected
    {
      get { return _connected; }
    }
    #endregion


    #region IUnpack<Adapter> Members

    void IUnpack<DRAVEVIO.Robotics.Controllers.Adapters.Controller>.Unpack(RawEventData data, DRAVEVIO.Robotics.Controllers.Internal.Controller ctrl, DRAVEVIO.Robotics.Controllers.Adapters.Controller adapter)
    {
      // Connected is true exactly when the event status indicates success.
      _connected = ExceptionManager.Succeeded(data.Status);
    }

    #endregion
  }
}
