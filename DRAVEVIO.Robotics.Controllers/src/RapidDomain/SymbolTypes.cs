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
    /// <summary>
    /// A record type declaration (RECORD ... ENDRECORD).
    /// </summary>
    RecordTypeDeclaration = 0x2,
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
    RapidData  = 0x70,
    /// <summary>
    /// A task persistent (TASK PERS), which the controller reports apart from the shared ones.
    /// </summary>
    TaskPersistent = 0x8000,
    /// <summary>
    /// Any kind of symbol.
    /// </summary>
    Any        = 0xffff
  }
}
