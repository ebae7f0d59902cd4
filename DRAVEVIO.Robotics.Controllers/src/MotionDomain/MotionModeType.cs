namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
  /// <summary>
  /// Enumerates the types of jogging mode allowed with the jogging mode property for mechanical units
  /// </summary>
  public enum MotionModeType
  {
    /// <summary>Linear jogging mode</summary>
    Linear = 0,
    /// <summary>Reorientation jogging mode</summary>
    Reorientation,
    /// <summary>Axis1to3 jogging mode</summary>
    Axis1To3,
    /// <summary>Axis4to6 jogging mode</summary>
    Axis4To6,
    /// <summary>Axis7to9 jogging mode</summary>
    Axis7To9,
    /// <summary>Axis10to12 jogging mode</summary>
    Axis10To12,
    /// <summary>Unknown jogging mode</summary>
    Unknown
  }
}
