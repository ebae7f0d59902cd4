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
		///<summary>Info stream mastership</summary>
		InfoStream    = 3,
		///<summary>Configuration mastership, as Cfg</summary>
		Config        = Cfg,
		///<summary>Configuration mastership, as Cfg</summary>
		Configuration = Cfg,
		///<summary>Rapid and configuration mastership together</summary>
		All           = 4,
		///<summary>Mastership of the session</summary>
		Session       = 5,
		///<summary>Mastership of the RAPID tasks, as Rapid</summary>
		Task          = Rapid,
		///<summary>Mastership of the authentication rights</summary>
		AuthenticationRights = 7,
	}		// enum MastershipResource
}
