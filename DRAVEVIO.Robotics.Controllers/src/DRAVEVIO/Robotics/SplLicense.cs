/*
 * A System.ComponentModel.License whose key is the checksum string passed to the constructor.
 * Dispose releases nothing.
 */
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;

namespace DRAVEVIO.Robotics
{
	public class SplLicense : System.ComponentModel.License
	{
		private string _checksum;
		
		public SplLicense(string checksum)
		{
			this._checksum = checksum;
		}

		public override string LicenseKey
		{
			get
			{
				return this._checksum;
			}
		}

		public override void Dispose()
		{

		}
	}
}
