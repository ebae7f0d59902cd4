// Stand-in for the licence validator of the machine (LicenseValidatorLib), which cannot be had
// here: there is no licence server, so it grants no function.
namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("LicenseValidator")]
	public class StandInLicenseValidator : StandInObject
	{
		public void CheckAcquire(string function, string version, out int licensed)
		{
			licensed = 0;
		}
	}
}
