namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  /// <summary>
  /// Specifies the type of a change in a program.
  /// </summary>
  public enum ProgramChangeType
  {
    ///<summary>Program change is a module change
    ///</summary>
    Module,    
    ///<summary>Program change is a program load
    ///</summary>
    ProgramLoad,
    ///<summary>Program change is a task structural change
    ///</summary>
    TaskStructural,
    ///<summary>Program change is unknown.
    ///</summary>
    Unknown
  };
}
