/*
 * Lists the unit names under /IOSYSTEM/IOBUSES/ plus the bus name, which is inserted into the path
 * as given.
 */
using System.Collections.Generic;


namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.IO
{
	internal class IOUnits : DataAccessObject
	{
		public IOUnits(Controller controller, string bus)
			: base(
				controller, Url.Append(controller.Url, "/IOSYSTEM", "/IOBUSES/" + bus, false))
		{
		}

		public List<string> GetUnits()
		{
			return GetChildren();
		}
	}
}
