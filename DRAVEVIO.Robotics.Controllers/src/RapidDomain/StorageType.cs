namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  /// <summary>
  /// The type of a data item.
  /// </summary>
  public enum StorageType
  {
    ///<summary>persistent data.</summary>
    Pesistent,
    ///<summary>variable data.</summary>
    Variable,
    ///<summary>constant data.</summary>
    Constant,
  }
}
