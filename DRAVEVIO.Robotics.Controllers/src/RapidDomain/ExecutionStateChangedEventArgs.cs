namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  using System;
  using DRAVEVIO.Robotics.Controllers;

  /// <summary>
  /// Event arguments class for ExecutionStateChangedEvent.
  /// </summary>
  public class ExecutionStateChangedEventArgs : ControllerEventArgs
  {
    #region Private Data

    /// <summary>
    /// This is fixed at construction and exposed only through State. The time is passed to
    /// ControllerEventArgs.
    /// </summary>
    private ExecutionState _exeState;

    #endregion

    #region Internal Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="state">The new execution state.</param>
    /// <param name="time">The time for the event.</param>
    internal ExecutionStateChangedEventArgs(ExecutionState state, DateTime time)
      : base(time)
    {
      this._exeState = state;
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// Gets the new execution state.
    /// </summary>
    public ExecutionState State
    {
      get
      {
        return this._exeState;
      }
    }

    #endregion

  } // ExecutionStateChangedEventArgs

  /// <summary>
  /// Delegate for handling an ExecutionStateChangedEvent.
  /// </summary>
  public delegate void ExecutionStateChangedEventHandler(object sender, ExecutionStateChangedEventArgs e);
}
