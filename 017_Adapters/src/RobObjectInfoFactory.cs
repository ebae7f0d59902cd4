using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    class RobObjectInfoFactory
    {
        private readonly List<string> _names = new List<string>(32);

        public RobObjectInfoFactory()
        {

        }

        public unsafe void OnRobEnum(RobObjectInfo* info)
        {
            // Copies the native string into a managed string before freeing it, because the
            // pointer is invalid after SysFreeString.
            string name = new string(*(char**)info);
            _names.Add(name);
            Native.SysFreeString(*(char**)info);
        }

        public List<string> ToList()
        {
            return _names;
        }
    }
}
