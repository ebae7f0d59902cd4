namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  /// <summary>
  /// Specifies the type of module.
  /// </summary>
  ///
  public enum ModuleType
  {
    ///<summary>Module type unknown
    ///</summary>
    Unknown,
    ///<summary>RAPID program module 
    ///</summary>
    Program,        
    ///<summary>RAPID system module
    ///</summary>
    System,         
    ///<summary>Dynamic module
    ///</summary>
    Dynamic,        
    ///<summary>Dynamic system module
    ///</summary>
    DynamicSystem   
  }
}
