/*
 * Reads string attributes, the bus type and "PhysicalValue", of a named instance under
 * /CONFIG/EIO/EIO_BUS.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.IO
{
	internal class IOBus : DataAccessObject
	{
		public IOBus (Controller controller)
			: base (controller, Url.Append(controller.Url, "/CONFIG", "/EIO", "/EIO_BUS", false))
		{
		}

		public string GetType(string instance)
		{
			return GetStringValue(instance, "BusType");
		}

		public string GetState(string instance)
		{
			return GetStringValue(instance, "PhysicalValue");
		}

	}
}
