/*
 * Carries one RAPID UI instruction event: the instruction and task names, the event kind, the
 * stack url, the execution level and a message text. The internal constructor stores the
 * RobUIEvent and RobExecutionLevel enums as ints, so readers get numbers and must cast them back.
 * All properties are settable.
 */
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct UIInstructionEventData
    {
        /// <summary>
        /// The instruction comes first and the task second in the parameter list, though the task
        /// is stored first.
        /// </summary>
        internal UIInstructionEventData(string inst, string task, RobUIEvent evt, string stackUrl, RobExecutionLevel execLvl, string msg)
        {
            m_task = task;
            m_instruction = inst;
            // The event number is the RobUIEvent value itself, so changing that enum's numbering
            // changes what _eventMsg reports.
            m_eventMsg = (int)evt; 
            m_stackUrl = stackUrl;
            m_execLevel = (int)execLvl;
            m_message = msg;
        }

        public string _instruction
        {
            get
            {
                return m_instruction;
            }
            set
            {
                m_instruction = value;
            }

        }
        public string _task
        {
            get
            {
                return m_task;
            }
            set
            {
                m_task = value;
            }
        }
        public int _eventMsg
        {
            get
            {
                return m_eventMsg;
            }
            set
            {
                m_eventMsg = value;
            }
        }
        public string _stackUrl
        {
            get
            {
                return m_stackUrl;
            }
            set
            {
                m_stackUrl = value;
            }
        }
        public int _execLevel
        {
            get
            {
                return m_execLevel;
            }
            set
            {
                m_execLevel = value;
            }
        }
        public string _message
        {
            get
            {
                return m_message;
            }
            set
            {
                m_message =value;
            }
        }

        string m_instruction;
        string m_task;
        int m_eventMsg;
        string m_stackUrl;
        int m_execLevel;
        string m_message;
    }
}
