namespace DRAVEVIO.Robotics.Controllers
{
	/// <summary>
	/// Enumerates the restart modes of the control panel.
	/// </summary>
	public enum RestartMode
	{
		///<summary>
		///<p>
		///Restart mode, all RAPID program data are preserved
		///</p>
		///</summary>
        WarmStart         = 0,
		///<summary>
		///<p>
		///Restart mode, RAPID program will start from the beginning
		///</p> 
		///</summary>
        PStart            = 1,
		///<summary>
		///<p>
		///Restart mode, RAPID program will continue from last position, connected windows service will reread all RapidData
		///</p> 
		///</summary>
        IStart            = 2,
		///<summary>
		///<p>
		///Restart mode, RAPID program will continue from the beginning, connected windows service will reread all RapidData
		///</p> 
		///</summary>
        BStart            = 3,
	}		// RestartMode
}
