namespace DRAVEVIO.Robotics.Controllers
{
	/// <summary>
	/// Enumerates the possible states of the controller. Possible values are:
	/// </summary>
	public enum ControllerState
	{
		///<summary>Emergency stop</summary>
        EmergencyStop                  = 0,
		///<summary>Emergency stop reset</summary>
        EmergencyStopReset             = 1,
		///<summary>Safety fence is open</summary>
        GuardStop                      = 2,
		///<summary>System in init mode</summary>
        Init                           = 3,
		///<summary>Motors off</summary>
        MotorsOff                      = 4,
		///<summary>Motors on</summary>
        MotorsOn                       = 5,
		///<summary>Fatal error</summary>
        SystemFailure                  = 6,
		///<summary>Controller in unknown state</summary>
        Unknown                        = 7,
		///<summary>Controller state not defined, as Unknown</summary>
        Undefined                      = Unknown,
		///<summary>Power failure</summary>
        PowerFailure                   = 8,
		///<summary>Controller not connected</summary>
        Disconnected                   = 9,
		///<summary>Motors on, as MotorsOn</summary>
        MotorOn                        = MotorsOn,
		///<summary>Motors off, as MotorsOff</summary>
        MotorOff                       = MotorsOff,
		
	}
}
