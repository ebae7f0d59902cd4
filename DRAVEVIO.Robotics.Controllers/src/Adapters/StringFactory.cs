/*
 * Holds a list of strings, created with room for 32; ToList returns that list itself, not a copy.
 */
using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    class StringFactory
    {
        public StringFactory()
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
