namespace DRAVEVIO.Robotics.Controllers
{
	/// <summary>
	/// Enumerates the possible states of the controller mastership. Possible values are: 
	/// </summary>
	public enum MastershipStatus
	{
		///<summary>No mastership 
		///<p>
		/// </p>
		///</summary>
        None          = 0,
		///<summary>Remote mastership</summary>
        Remote        = 1,
		///<summary>Local mastership</summary>
        Local         = 2,
		///<summary>Internal mastership</summary>
        Internal      = 3,
		///<summary>Mastership changed hands</summary>
        Changed       = 4,
		
	}		// enum MastershipStatus
}
