/*
 * Reads configuration attributes of a named I/O unit under /CONFIG/EIO/EIO_UNIT.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.IO
{
	internal class IOUnit : DataAccessObject
	{
		public IOUnit(Controller controller)
			: base(controller, Url.Append(controller.Url, "/CONFIG", "/EIO", "/EIO_UNIT", false))
		{
		}

		public string GetType(string instance)
		{
			return GetStringValue(instance, "UnitType");
		}

		public string GetBus(string instance)
		{
			return GetStringValue(instance, "Bus");
		}

		/// <summary>
		/// Tries DN_Address, IB_Address, PB_Address, then EN_Address, and returns the first
		/// non-empty one; if all are empty the result is "".
		/// </summary>
		public string GetAddress(string instance)
		{
			string valStr = "";

			if (valStr == "")
			{
				valStr = GetStringValue(instance, "DN_Address");
			}

			if (valStr == "")
			{
				valStr = GetStringValue(instance, "IB_Address");
			}

			if (valStr == "")
			{
				valStr = GetStringValue(instance, "PB_Address");
			}

			if (valStr == "")
			{
				valStr = GetStringValue(instance, "EN_Address");
			}

			return valStr;
		}
	}
}
