/*
 * Describes one IPC slot as SlotInfoFactory copies it from a RobAPI enumeration: its name, id,
 * queue size, largest message size and whether it can be reached remotely.
 */
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct IpcSlotInfo
    {
        public string slotName
        {
            get
            {
                return m_slotName;
            }
            set
            {
                m_slotName = value;
            }
        }

        /// <summary>
        /// slotId reads and writes m_msgid, and queueSize below reads and writes m_msqid.
        /// </summary>
        public short slotId
        {
            get
            {
                return m_msgid;
            }
            set
            {
                m_msgid = value;
            }
        }

        public short queueSize
        {
            get
            {
                return m_msqid;
            }
            set
            {
                m_msqid = value;
            }
        }

        public int maxMessageSize
        {
            get
            {
                return m_maxsize;

            }
            set
            {
                m_maxsize = value;
            }
        }

        public bool remote_accessible
        {
            get
            {
                return m_ra;
            }
            set
            {
                m_ra = value;
            }
        }

        string m_slotName;
        short m_msgid;
        short m_msqid;
        int m_maxsize;
        bool m_ra;
    }
}
