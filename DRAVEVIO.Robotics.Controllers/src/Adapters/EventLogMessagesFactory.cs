/*
 * Converts RobAPI event log messages into EventLogMessage records, turning each VARIANT argument
 * into a tagged EventLogMessageArgument value. Add combines the two FILETIME halves into a
 * timestamp and copies the header fields. It classifies each argument as text, float or int, and
 * ToList returns the accumulated list in Add order.
 */
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.RobAPI.Interop.RobEventLogLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    // Must be a structure to make sure the fields are contiguous in memory
    public struct EventLogMessageArgument
    {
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

        /// <summary>
        /// The value as a message text shows it.
        /// </summary>
        public override string ToString()
        {
            switch (_type)
            {
                case Type.Single:
                    // float.ToString uses the current culture, so the decimal separator follows
                    // the thread's culture.
                    return _float.ToString();
                case Type.Int32:
                    return _int.ToString();
                default:
                    return _text;
            }
        }

        int _int;
        float _float;
        string _text;
        /// <summary>
        /// A default-constructed argument has _type 0, which is Int32, so it prints "0".
        /// </summary>
        Type _type;

        // Important: The enum MUST be in the right order and consistent with managed code!
        enum Type
        {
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
        /// Every message without arguments shares this one list, so it must not be modified through
        /// any message.
        /// </summary>
        static List<EventLogMessageArgument> _empty = new List<EventLogMessageArgument>();

        /// <summary>
        /// Adds a message of the RobAPI log; its arguments (int, float or string VARIANTs) keep
        /// their order.
        /// </summary>
        public void Add(RobEventLogMessage message)
        {
            EventLogMessage m = new EventLogMessage();
            // The uint cast keeps a low half with its top bit set from sign-extending over the
            // high half.
            long time = ((long)message.timestamp.dwHighDateTime << 32) | (uint)message.timestamp.dwLowDateTime;
            m.Timestamp = DateTime.FromFileTime(time);
            m.MessageType = message.type;
            m.Id = message.domain;
            m.Number = message.number;
            m.SequenceNumber = message.sequenceNumber;
            // An arguments value that is not an object array is treated as no arguments.
            object[] arguments = message.arguments as object[];
            if (arguments == null || arguments.Length == 0)
            {
                m.Arguments = _empty;
            }
            else
            {
                m.Arguments = new List<EventLogMessageArgument>(arguments.Length);
                foreach (object argument in arguments)
                {
                    // Doubles are narrowed to float; every other value goes through
                    // Convert.ToInt32, which throws for a value it cannot convert.
                    if (argument is string)
                        m.Arguments.Add(new EventLogMessageArgument((string)argument));
                    else if (argument is float || argument is double)
                        m.Arguments.Add(new EventLogMessageArgument(Convert.ToSingle(argument)));
                    else
                        m.Arguments.Add(new EventLogMessageArgument(Convert.ToInt32(argument)));
                }
            }
            _list.Add(m);
        }

        public List<EventLogMessage> ToList()
        {
            return _list;
        }

        List<EventLogMessage> _list;
    }
}
