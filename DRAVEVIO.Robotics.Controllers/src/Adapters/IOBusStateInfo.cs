/*
 * Read-only pair of the logical and physical bus states that IOBus.GetState builds through
 * TranslateState. Only code in the same assembly can construct one with values; other code gets
 * the default pair.
 */
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct IOBusStateInfo
    {

        internal IOBusStateInfo(DRAVEVIO.Robotics.Internal.IOBusLogState logical, DRAVEVIO.Robotics.Internal.IOBusPhysState physical)
        {
            m_logical = logical;
            m_physical = physical;
        }

        public DRAVEVIO.Robotics.Internal.IOBusLogState LogicalValue
        {
            get
            {
                return m_logical;
            }
        }

        public DRAVEVIO.Robotics.Internal.IOBusPhysState PhysicalValue
        {
            get
            {
                return m_physical;
            }
        }

        DRAVEVIO.Robotics.Internal.IOBusLogState m_logical;
        DRAVEVIO.Robotics.Internal.IOBusPhysState m_physical;
    }
}
