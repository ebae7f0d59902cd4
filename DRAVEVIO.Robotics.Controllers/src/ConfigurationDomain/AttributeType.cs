/*
 * Numbers the kinds of value a configuration attribute can hold, from None at zero through three
 * string kinds.
 */
namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  using System;

  /// <summary>
  /// Enumerates the attribute types.
  /// </summary>
  public enum AttributeType
  {
    None          = 0,
    Boolean       = 1,
    Integer       = 2,
    Float         = 3,
    String        = 4,
    StringFile    = 5,
    StringRAPID   = 6,
  }
}
