/*
 * Scans the network for controllers and reports their identity, level and type through the RobAPI
 * controller info object, which is initialised without a url. Scan enumerates the controller list
 * and hands each netscan id to a ControllerInfoFactory, which builds the ControllerInfo entries;
 * GetInfo builds a single entry the same way. Change events are subscribed through the scanner's
 * own subscribe interface, with this adapter as the sink. Unpack turns an event's payload into a
 * NetscanChangedInfo, which keeps the native enums as plain ints.
 */
using System.Collections.Generic;
using System.Net;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct NetscanChangedInfo
    {
        private int iId;
        private int iAvailability;
        private int iReason;
        /// <summary>
        /// Availability and reason are stored as their int values, so readers compare them against
        /// the enum numbers.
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
        /// <summary>
        /// The scan is of the network, not of one controller, so no url is needed.
        /// </summary>
        public Netscan() : this(null)
        {
        }

        public Netscan(Url url) : base(url)
        {
            // The url is not passed to the native object, whose Init takes none.
            IRobCtrlInfo2 info = (IRobCtrlInfo2)CreateObject(typeof(RobCtrlInfoClass).GUID);
            info.Init();
            _info = info;
            base._eventSource = info;
            base._traceCategory = "Adapters.Netscan";
        }

        private IRobCtrlInfo2 _info;

        /// <summary>
        /// The controllers found on the network, and the remote and virtual ones added.
        /// </summary>
        public List<ControllerInfo> Scan()
        {
            ControllerInfoFactory factory = new ControllerInfoFactory((IRobCtrlIdentity4)_info);
            RobRetrievalParams retPar = new RobRetrievalParams();
            IRobEnumCtrlIdentity controllers;
            _info.GetCtrlList(ref retPar, out controllers);
            AvailableCtrlsListItem item;
            uint fetched;
            // Each call reads one controller, and the loop stops at the first call that fetches
            // none, so an empty network gives an empty list.
            controllers.RemNext(1, out item, out fetched);
            while (fetched == 1)
            {
                factory.Add((int)item.netScanID);
                controllers.RemNext(1, out item, out fetched);
            }
            return factory.ToList();
        }

        public ControllerInfo GetInfo(int netscanId)
        {
            ControllerInfoFactory factory = new ControllerInfoFactory((IRobCtrlIdentity4)_info);
            return factory.CreateInfo(netscanId);
        }

        /// <summary>
        /// RobCtrlLevel counts from Boot = 1 as Level does; a raw 0 is Unknown.
        /// </summary>
        public Level GetLevel(int netscanId)
        {
            RobCtrlLevel level;
            ((IRobCtrlIdentity4)_info).GetCtrlLevel((uint)netscanId, out level);
            return (Level)level;
        }

        public ControllerType GetType(int netscanId)
        {
            RobCtrlType type;
            ((IRobCtrlIdentity4)_info).GetCtrlType((uint)netscanId, out type);
            // Only a virtual controller maps to Virtual; every other type, including an unknown
            // one, counts as Real.
            return type == RobCtrlType.CtrlTypeVirtual ? ControllerType.Virtual : ControllerType.Real;
        }

        public int GetId(Url url)
        {
            uint netscanId;
            _info.GetCtrlFromURL(url.ToString(), out netscanId);
            return (int)netscanId;
        }

        public void AddRemote(IPAddress address)
        {
            // The netscan id that the scanner assigns to the added controller is not returned to
            // the caller.
            uint netscanId;
            ((IRobNetScanConfig)_info).AddRemoteController(address.ToString(), out netscanId);
        }

        public NetscanChangedInfo Unpack(NativeVariant data)
        {
            object payload = data.Data;
            uint netscanId;
            RobCtrlAvailability availability;
            NetScanEventReason reason;
            // Decodes the netscan id, availability and reason from the event payload. The payload
            // is first copied to a local because the call takes it by ref.
            _info.UnpackSubscriptionData(ref payload, out netscanId, out availability, out reason);
            return new NetscanChangedInfo((int)netscanId, availability, reason);
        }

        /// <summary>
        /// The scanner subscribes through its own interface, which takes no request parameters.
        /// </summary>
        protected override uint RobSubscribe(EventId id, int priority)
        {
            RobEventParams rep = new RobEventParams();
            rep.pSink = this;
            // The subscription type is the high word of the event id, for example 131078 >> 16 =
            // 2; the low word is dropped.
            rep.subscriptionType = (uint)id >> 16;
            rep.userDef = (uint)priority;
            // Asks for events that carry their data, which Unpack later decodes.
            rep.containData = RobContainData.Data;
            uint cookie;
            ((IRobNetScanSubscribe)_info).Subscribe(ref rep, out cookie);
            // The returned cookie identifies the subscription, and RobUnsubscribe ends it through
            // _cookie.
            return cookie;
        }

        protected override void RobUnsubscribe()
        {
            ((IRobNetScanSubscribe)_info).Unsubscribe(_cookie);
        }

        protected override void ReleaseNative()
        {
            Release(ref _info);
            base.ReleaseNative();
        }

        public override void Subscribe(EventId id, IEventSink sink)
        {
            Subscribe(id, sink, 0);
        }

        /// <summary>
        /// Ends the subscription through the scanner's own interface (RobUnsubscribe).
        /// </summary>
        public override void Unsubscribe()
        {
            base.Unsubscribe();
        }
    }
}
