namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  /// <summary>
  /// Specifies the type of a routine.
  /// </summary>
  public enum RoutineType
  {
    ///<summary>Procedure</summary>
    PROC,   
    ///<summary>Function</summary>
    FUNC,   
    ///<summary>Trap procedure</summary>
    TRAP    
  }
}
