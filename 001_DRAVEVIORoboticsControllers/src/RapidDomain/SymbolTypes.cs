namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  using System;

  /// <summary>
  /// Specifies symbol types.
  /// </summary>
  [Flags]
  public enum SymbolTypes
  {
    NoSymbol   = 0,
    Constant   = 0x10,
    Variable   = 0x20,
    Persistent = 0x40,
    Function   = 0x400,
    Procedure  = 0x800,
    Trap       = 0x1000,
    Module     = 0x2000,
    Task       = 0x4000,
    /// <summary>
    /// Routine is 0x1c00, which is Function | Procedure | Trap.
    /// </summary>
    Routine    = 0x1c00,
    /// <summary>
    /// RapidData is 0x70, which is Constant | Variable | Persistent.
    /// </summary>
    RapidData  = 0x70
  }
}
