/*
 * Mutable holder for a signal's blocked flag and its logical and physical values, filled property
 * by property by IOSignal.GetState and UnpackState. UnpackState leaves PhysicalValue at its
 * default, value 0 and quality 0.
 */
using DRAVEVIO.Robotics;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct IOSignalStateInfo
    {
        public bool Blocked
        {
            get
            {
                return m_blocked;
            }
            set
            {
                m_blocked = value;
            }
        }
        public IOSignalValue LogicalValue
        {
            get
            {
                return m_logical;
            }
            set
            {
                m_logical = value;
            }
        }
        public IOSignalValue PhysicalValue
        {
            get
            {
                return m_physical;
            }
            set
            {
                m_physical = value;
            }
        }
        bool m_blocked;
        IOSignalValue m_logical;
        IOSignalValue m_physical;

    }
}
