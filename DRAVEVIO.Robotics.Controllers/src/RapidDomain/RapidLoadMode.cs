namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  /// <summary>
  /// Specifies the mode to be used when loading a module into the controller.
  /// </summary>
  ///
  public enum RapidLoadMode
  {
    ///<summary>Add the new program or system module to the specified task(s). If the module already exists, it is first reset i.e. all variables in the module are set to their default values.
    ///</summary>
    Add,    
    ///<summary>Replace the corresponding program or system module in one or all tasks.
    ///</summary>
    Replace,
  }

}
