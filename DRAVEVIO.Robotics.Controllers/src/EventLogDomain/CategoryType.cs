namespace DRAVEVIO.Robotics.Controllers.EventLogDomain
{
  /// <summary>
  /// Category of logged event
  /// </summary>
  public enum CategoryType
  {
    ///<summary>Common events</summary>
    Common=0,				
    ///<summary>Operational events</summary>
    Operational=1,			
    ///<summary>System events</summary>
    System=2,			
    ///<summary>Hardware events</summary>
    Hardware=3,			
    ///<summary>Program events</summary>
    Program=4,				
    ///<summary>Motion events</summary>
    Motion=5,				
    ///<summary>Operator events</summary>
    Operator=6,			
    ///<summary>I/O communication events</summary>
    IOCommunication=7, 	
    ///<summary>User events</summary>
    User=8,				
    ///<summary>Internal system events</summary>
    Internal = 10,			
    ///<summary>Process events</summary>
    Process		= 11,	
    ///<summary>SpotWeldEvents</summary>
    SpotWeld		= 12,	
    ///<summary>Paintevents</summary>
    Paint               = 13,	
    ///<summary>Pick and Place events</summary>
    Picker              = 14,	
  }
}
