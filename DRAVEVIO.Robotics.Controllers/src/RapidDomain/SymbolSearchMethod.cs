namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  /// <summary>
  /// Method used to find the symbol.
  /// </summary>
  public enum SymbolSearchMethod
  {
    /// <summary>
    /// Search from the point where declared.
    /// </summary>
    Block = 1,

    /// <summary>
    /// Search within the scope of where declared.
    /// </summary>
    Scope,
  }
}
