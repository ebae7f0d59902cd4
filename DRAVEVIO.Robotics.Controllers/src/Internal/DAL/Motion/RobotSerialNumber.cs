/*
 * Reads both parts of a robot serial number from /CONFIG/MOC/ROBOT_SERIAL_NUMBER for a given
 * instance: the high part as a string and the low part as a 32-bit integer.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.Motion
{
    internal class RobotSerialNumber : DataAccessObject
    {
        public RobotSerialNumber(Controller controller)
            : base(controller, DRAVEVIO.Robotics.Url.Append(controller.Url, "/CONFIG", "/MOC", "/ROBOT_SERIAL_NUMBER", false))
        {
        }

        public string GetHighPart(string instance)
        {
            return GetStringValue(instance, "robot_serial_number_high_part");
        }

        public int GetLowPart(string instance)
        {
            return GetInt32Value(instance, "robot_serial_number_low_part");
        }
    }
}
