/*
 * Holds a list of signal names, created with room for 32; ToList returns that list itself.
 */
using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    class IOSignalNameFactory
    {
        public IOSignalNameFactory()
        {
            _list = new List<string>(32);
        }
        public List<string> ToList()
        {
            return _list;
        }

        List<string> _list;
    }
}
