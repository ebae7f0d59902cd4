/*
 * Collects configuration instances from a RobAPI enumeration as name and id pairs, in the order
 * Add is called; ToList returns the live list, not a copy.
 */
using System.Collections.Generic;

using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobCfgLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    class CfgInstanceFactory
    {
        public CfgInstanceFactory()
        {
            _list = new System.Collections.Generic.List<CfgInstance>(32);
        }

        public void Add(RobCfgInstance instance)
        {
            _list.Add(new CfgInstance(instance.name, instance.id));
        }

        public List<CfgInstance> ToList()
        {
            return _list;
        }

        List<CfgInstance> _list;
    }
}
