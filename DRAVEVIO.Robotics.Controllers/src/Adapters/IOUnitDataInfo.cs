/*
 * A byte of unit signal data with a byte mask beside it; the value constructor is internal, but
 * both fields can be set through the properties.
 */
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct IOUnitDataInfo
    {
        internal IOUnitDataInfo(byte data, byte mask)
        {
            m_signalData = data;
            m_mask = mask;
        }

        public byte SignalData
        {
            get { return m_signalData; }
            set { m_signalData= value; }
        }

        public byte Mask
        {
            get { return m_mask; }
            set { m_mask = value; }
        }

        byte m_signalData;
        byte m_mask;
    }
}
