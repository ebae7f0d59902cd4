using DRAVEVIO.Robotics;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct NetscanChangedInfo
    {
        private int iId;
        private int iAvailability;
        private int iReason;
        /// <summary>
        /// Stores the enums as plain ints so the struct can travel as simple data.
        /// </summary>
        internal NetscanChangedInfo(int id, RobCtrlAvailability availability, NetScanEventReason reason)
        {
            this.iId = id;
            this.iAvailability = (int)availability;
            this.iReason = (int)reason;
        }

        public int NetscanId
        {
            get
            {
                return this.iId;
            }
            set
            {
                this.iId = value;
            }
        }

        public int Availability
        {
            get
            {
                return this.iAvailability;
            }
            set
            {
                this.iAvailability = value;
            }
        }

        public int Reason
        {
            get
            {
                return this.iReason;
            }
            set
            {
                this.iReason = value;
            }
        }
    }

    public partial class Netscan : Adapter
    {
        public Netscan(Url url) : base(url)
        {
        }

        private unsafe NativeNetscan* _info;

        /// <summary>
        /// Forwards with 0 as the extra argument.
        /// </summary>
        public override void Subscribe(EventId id, IEventSink sink)
        {
            Subscribe(id, sink, 0);
        }

        /// <summary>
        /// Does nothing here.
        /// </summary>
        public override void Unsubscribe()
        {
        }
    }
}
