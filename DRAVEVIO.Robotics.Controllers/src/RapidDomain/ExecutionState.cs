namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  /// <summary>
  /// Enumerates the state of the RAPID execution engine.
  /// </summary>
  public enum ExecutionState
  {
    ///<summary>
    ///<p> The RAPID program cannot be started.</p>
    ///</summary>
    Ready,                      
    ///<summary>
    ///<p> No RAPID program is executing. The RAPID program is stopped.</p>
    ///</summary>
    Stopped,                    
    ///<summary>
    ///<p> A RAPID program is executing currently.</p>
    ///</summary>
    Started,                    
    ///<summary>
    ///<p> The controller is not in auto mode or there is no RAPID program loaded in the controller.</p>
    ///</summary>
    Uninitialized
  }
}
