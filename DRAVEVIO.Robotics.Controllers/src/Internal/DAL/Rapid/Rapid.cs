/*
 * Lists the children of the controller's /RAPID node, which GetTasks returns as task names.
 */
using System.Collections.Generic;
namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.Rapid
{
    internal class Rapid : DataAccessObject
    {
        public Rapid(Controller controller)
            : base(controller, DRAVEVIO.Robotics.Url.Append(controller.Url, "/RAPID", false))
        {
        }

        public List<string> GetTasks()
        {
            return GetChildren();
        }
    }
}
