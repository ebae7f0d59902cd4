/*
 * Reads the use_robot_type attribute of a named robot instance from the controller's
 * /CONFIG/MOC/ROBOT configuration.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.Motion
{
    internal class Robot : DataAccessObject
    {
        public Robot(Controller controller)
            : base(controller, DRAVEVIO.Robotics.Url.Append(controller.Url, "/CONFIG", "/MOC", "/ROBOT", false))
        {
        }

        public string GetRobotType(string name)
        {
            return GetStringValue(name, "use_robot_type");
        }
    }
}
