namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  /// <summary>
  /// Modify Robot Position, controlling external axis.
  /// </summary>
  public enum ModPosExternalAxis
  {
    ///<summary>
    ///<p>Modify position always including the position of the external axes</p>
    ///</summary>
    Always = 0,
    ///<summary>
    ///<p>Modify position including the position of the external axes if activated.</p>
    ///</summary>
    IfActive = 1,
  }
}
