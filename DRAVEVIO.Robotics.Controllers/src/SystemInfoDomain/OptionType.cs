namespace DRAVEVIO.Robotics.Controllers.SystemInfoDomain
{
  /// <summary>
  /// Enumerates the option types.
  /// </summary>
  public enum OptionType
  {
    ///<summary>System Option</summary>
    SystemOption = 0,
    ///<summary>Additional Option</summary>
    AdditionalOption = 1
  }
}
