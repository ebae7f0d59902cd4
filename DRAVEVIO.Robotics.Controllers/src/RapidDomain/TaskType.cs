namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  /// <summary>
  /// Specifies RAPID task type.
  /// </summary>
  public enum TaskType
  {
    /// <summary>
    /// Normal program task.
    /// </summary>
    Normal,

    /// <summary>
    /// Static program task.
    /// </summary>
    Static,

    /// <summary>
    /// Semistatic program task.
    /// </summary>
    SemiStatic
  }
}
