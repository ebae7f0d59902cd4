using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    // Must be a structure to make sure the fields are contiguous in memory
    public struct EventLogMessageArgument
    {
        /// <summary>
        /// Each constructor sets every field, so whatever the type, the fields it does not use are
        /// zero or null.
        /// </summary>
        public EventLogMessageArgument(string text)
        {
            _int =0;
            _float = 0;
            _text = text;
            _type = Type.Text;
        }

        public EventLogMessageArgument(float value)
        {
            _int = 0;
            _float = value;
            _text = null;
            _type = Type.Single;
        }

        public EventLogMessageArgument(int value)
        {
            _int = value;
            _float = 0;
            _text = null;
            _type = Type.Int32;
        }

        int _int;
        float _float;
        string _text;
        Type _type;

        // Important: The enum MUST be in the right order and consistent with managed code!
        enum Type
        {
            /// <summary>
            /// These numeric values must match what the native side expects, whatever order they
            /// are declared in.
            /// </summary>
            Single = 1,
            Int32 = 0,
            Text = 2
        }
    }

    class EventLogMessageFactory
    {
        public EventLogMessageFactory()
        {
            _list = new List<EventLogMessage>();
        }

        /// <summary>
        /// One shared list for messages that have no arguments.
        /// </summary>
        static List<EventLogMessageArgument> _empty = new List<EventLogMessageArgument>();

        public List<EventLogMessage> ToList()
        {
            return _list;
        }

        List<EventLogMessage> _list;
    }
}
