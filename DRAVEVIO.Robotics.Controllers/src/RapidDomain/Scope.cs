namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  /// <summary>
  /// Scope of a symbol.
  /// </summary>
  public enum Scope
  {
    /// <summary>
    /// Symbol is in global scope.
    /// </summary>
    Global,

    /// <summary>
    /// Symbol is in local scope.
    /// </summary>
    Local,

    /// <summary>
    /// Symbol is in task scope.
    /// </summary>
    Task,
  }
}
