namespace DRAVEVIO.Robotics.Controllers
{
	/// <summary>
	/// Enumerates the mastership resources.
	/// </summary>
	public enum MastershipResource
	{
    ///<summary>Rapid mastership</summary>
    Rapid         = 0,
		///<summary>Configuration Mastership</summary>
    Cfg           = 1,
		///<summary>Mechanical Unit Motion mastership</summary>
		Motion        = 2,
	}		// enum MastershipResource
}
