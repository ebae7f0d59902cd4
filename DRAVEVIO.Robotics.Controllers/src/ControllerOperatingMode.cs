namespace DRAVEVIO.Robotics.Controllers
{
	/// <summary>
    /// Enumerates the possible values of the operating mode controller state. Possible values are:
	/// </summary>
	public enum ControllerOperatingMode
	{
		///<summary>Automatic operating mode</summary> 
		Auto              = 0,
		///<summary>Change to automatic operating mode</summary> 
		AutoChange        = 1,
		///<summary>Init operating mode</summary> 
		Init              = 2,
		///<summary>ManualFullSpeed operating mode</summary> 
		ManualFullSpeed   = 3,
		///<summary>Change to ManualFullSpeed operating mode</summary> 
		ManualFullSpeedChange = 4,
		///<summary>ManualReducedSpeed operating mode</summary> 
		ManualReducedSpeed    = 5,
		///<summary>Operating mode not applicable</summary> 
		NotApplicable     = 6,
		///<summary>Manual operating mode, as ManualReducedSpeed</summary> 
		Manual            = ManualReducedSpeed,
		///<summary>Manual full speed operating mode, as ManualFullSpeed</summary> 
		ManualFull        = ManualFullSpeed,
	}         // ControllerOperatingMode
}
