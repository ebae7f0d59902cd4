/*
 * Returns the child names under /IOSYSTEM/IOBUSES as the list of buses.
 */
using System.Collections.Generic;


namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.IO
{
	internal class IOBuses : DataAccessObject
	{
		public IOBuses(Controller controller)
			: base(controller, Url.Append(controller.Url, "/IOSYSTEM", "/IOBUSES", false))
		{
		}

		public List<string> GetBuses()
		{
			return GetChildren();
		}
	}
}
