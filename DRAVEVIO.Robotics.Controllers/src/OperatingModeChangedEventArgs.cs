namespace DRAVEVIO.Robotics.Controllers
{
  using System;

  /// <summary>
  /// OperatingModeChangedEventArgs
  /// </summary>
  public class OperatingModeChangedEventArgs : ControllerEventArgs
  {
    #region Private Data

    /// <summary>
    /// The mode is set once in the constructor and only exposed read-only. The event time is passed
    /// on to ControllerEventArgs.
    /// </summary>
    private ControllerOperatingMode _ctrlOpMode;
    #endregion

    #region Construction/Finalization
    /// <summary>
    /// OperatingModeChangedEventArgs constructor
    /// </summary>
    /// <param name="newOpMode">New opeating mode</param>
    /// <param name="time">Time</param>
    public OperatingModeChangedEventArgs(ControllerOperatingMode newOpMode, DateTime time) : 
      base(time)
    {
      this._ctrlOpMode = newOpMode;
    }
    #endregion

    #region Public Properties

    /// <summary>
    /// Gets the new operating mode
    /// </summary>
    public ControllerOperatingMode NewOperatingMode
    {
      get
      {
        return this._ctrlOpMode;
      }
    }

    #endregion
  }
}
