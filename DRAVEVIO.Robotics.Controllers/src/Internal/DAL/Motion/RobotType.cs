/*
 * Reads the type attribute of a given instance under the controller's /CONFIG/MOC/ROBOT_TYPE
 * configuration path.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.Motion
{
    internal class RobotType : DataAccessObject
    {
        public RobotType(Controller controller)
            : base(controller, DRAVEVIO.Robotics.Url.Append(controller.Url, "/CONFIG", "/MOC", "/ROBOT_TYPE", false))
        {
        }

        public string GetRobotType(string instance)
        {
            return GetStringValue(instance, "type");
        }
    }
}
