/*
 * Lists the children of one RAPID task node, whose path is built from the controller Url, "RAPID"
 * and the task name, and returns them as module names.
 */
using System.Collections.Generic;
namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.Rapid
{
    internal class RapidTask : DataAccessObject
    {
        public RapidTask(Controller controller, string name)
            : base(controller, DRAVEVIO.Robotics.Url.Append(controller.Url, "RAPID", name, true))
        {
        }

        public List<string> GetModules()
        {
            return GetChildren();
        }
    }
}
