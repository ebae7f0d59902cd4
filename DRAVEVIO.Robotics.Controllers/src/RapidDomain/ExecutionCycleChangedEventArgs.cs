namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  using System;
  using DRAVEVIO.Robotics.Controllers;

  /// <summary>
  /// Delegate for handling an ExecutionCycleChangedEvent.
  /// </summary>
  public delegate void ExecutionCycleChangedEventHandler(object sender, ExecutionCycleChangedEventArgs e);

  /// <summary>
  /// Event arguments class for ExecutionCycleChangedEvent.
  /// </summary>
  public class ExecutionCycleChangedEventArgs : ControllerEventArgs
  {
    #region Private Data

    /// <summary>
    /// This is fixed at construction and exposed only through Cycle. The time is passed to
    /// ControllerEventArgs.
    /// </summary>
    private ExecutionCycle _exeCycle;

    #endregion

    #region Internal Constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="cycle">The changed execution cycle.</param>
    /// <param name="time">The time for the event.</param>
    internal ExecutionCycleChangedEventArgs(ExecutionCycle cycle, DateTime time):
      base(time)
    {
      this._exeCycle = cycle;
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// Gets the new execution cycle.
    /// </summary>
    public ExecutionCycle Cycle
    {
      get
      {
        return this._exeCycle;
      }
    }

    #endregion

  }   // ExecutionCycleChangedEventArgs
}
