/*
 * Builds the controller's /STREAMS Url once at construction and opens a new DeviceStream on it for
 * each CreateStream call, passing the name, access mode and flags through.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
	using Adapters;
	using System.ComponentModel;

	[EditorBrowsable (EditorBrowsableState.Never)]
	internal class Devices : ControllerBoundObject
	{
		private Url  _url;

		public Devices (Controller controller) : base (controller)
		{
			_url = Url.Append (controller.Url, "/STREAMS", false);
		}

		public DeviceStream CreateStream (string name, DeviceAccess access, int flags)
		{
			return new DeviceStream (_url, name, access, flags);
		}
	}
}
