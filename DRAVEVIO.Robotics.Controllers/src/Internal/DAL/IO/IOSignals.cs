/*
 * Lists the child entries under the controller's /IOSYSTEM/IOSIGNALS path, returned by GetSignals
 * as signal names.
 */
using System.Collections.Generic;
namespace DRAVEVIO.Robotics.Controllers.Internal.DAL.IO
{
    internal class IOSignals : DataAccessObject
    {
        public IOSignals(Controller controller)
            : base(controller, DRAVEVIO.Robotics.Url.Append(controller.Url, "/IOSYSTEM", "/IOSIGNALS", false))
        {
        }

        public List<string> GetSignals()
        {
            return GetChildren();
        }
    }
}
