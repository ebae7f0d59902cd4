/*
 * Reads the signal names listed under the controller's /CONFIG/MMC/IO_MOST_COMMON configuration
 * path. GetSignals takes the child instances and replaces each in place with its signal_name
 * value, keeping their order.
 */
using System.Collections.Generic;
namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.IO
{
    internal class IOMostCommon : DataAccessObject
    {
        public IOMostCommon(Controller controller)
            : base(controller, DRAVEVIO.Robotics.Url.Append(controller.Url, "/CONFIG", "/MMC", "/IO_MOST_COMMON", false))
        {
        }

        public List<string> GetSignals()
        {
            List<string> instances = GetChildren();
            for (int i = 0; i < instances.Count; i++)
            {
                string name = GetStringValue(instances[i], "signal_name");
                instances[i] = name;
            }
            return instances;
        }
    }
}
