namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
  /// <summary>
  /// Enumerates the possible execution cycles.
  /// </summary>
  public enum ExecutionCycle
  {
    ///<summary>
    ///<p> Program is to run in forever cycle.</p>
    ///</summary>
    Forever,         
    ///<summary>
    ///<p> Program is to stop after the last instruction has been executed.</p>
    ///</summary>
    Once,         
    ///<summary>
    ///<p>Execution cycle not applicable, no program is loaded.</p>
    ///</summary>
    NotApplicable    
  }
}
