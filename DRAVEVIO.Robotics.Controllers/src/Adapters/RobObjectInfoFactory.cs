/*
 * Collects object names from an enumeration, in the order they arrive, into a list whose capacity
 * starts at 32.
 */
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobObjectBrowserLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    class RobObjectInfoFactory
    {
        private readonly List<string> _names = new List<string>(32);

        public RobObjectInfoFactory()
        {

        }

        public void OnRobEnum(RobObjectInfo info)
        {
            // The interop has already copied the name into a managed string.
            string name = info.name;
            _names.Add(name);
        }

        public List<string> ToList()
        {
            // Returns the live list, not a copy.
            return _names;
        }
    }
}
