/*
 * Read-only pair of an I/O unit's logical and physical states, the unit counterpart of
 * IOBusStateInfo. Only the declaring assembly can set them, through the internal constructor.
 */
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct IOUnitStateInfo
    {
        internal IOUnitStateInfo(DRAVEVIO.Robotics.Internal.IOUnitLogState logical, DRAVEVIO.Robotics.Internal.IOUnitPhysState physical)
        {
            m_logical = logical;
            m_physical = physical;
        }

        public DRAVEVIO.Robotics.Internal.IOUnitLogState LogicalValue
        {
            get { return m_logical; }
        }

        public DRAVEVIO.Robotics.Internal.IOUnitPhysState PhysicalValue
        {
            get { return m_physical; }
        }

        DRAVEVIO.Robotics.Internal.IOUnitLogState m_logical;
        DRAVEVIO.Robotics.Internal.IOUnitPhysState m_physical;
    }
}
