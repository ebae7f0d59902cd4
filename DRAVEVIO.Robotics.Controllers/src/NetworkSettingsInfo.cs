using System;
using System.Collections.Generic;
using System.Threading;
using System.Net;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Describes the controller network settings.
    /// </summary>
    [Serializable]
    public class NetworkSettingsInfo : ReadOnlyObject
    {
        private static NetworkSettingsInfo _empty = null;
        private IPAddress _address;
        private IPAddress _gateway;
        private string _mac;
        private string _subnetMask;
        private bool _isDhcp;

        /// <summary>
        /// Initializes an instance of the <see cref="NetworkSettingsInfo"/> class.
        /// </summary>
        public NetworkSettingsInfo() : this(IPAddress.None, false, string.Empty, IPAddress.None, string.Empty)
        {
        }

        /// <summary>
        /// Initializes an instance of the <see cref="NetworkSettingsInfo"/> class with the specified values.
        /// </summary>
        /// <param name="address">The IP address.</param>
        /// <param name="dhcp">The state of dhcp.
        /// <para>True if dhcp is on,</para>
        /// <para>false otherwise.</para>
        /// </param>
        /// <param name="subnetMask">The subnet mask.</param>
        /// <param name="gateway">The gateway IP address.</param>
        /// <param name="mac">The Mac address.</param>
        public NetworkSettingsInfo(IPAddress address, bool dhcp, string subnetMask, IPAddress gateway, string mac)
        {
            _address = address;
            _subnetMask = subnetMask;
            _gateway = gateway;
            _mac = mac;
            _isDhcp = dhcp;
        }

        /// <summary>
        /// Expects address, mask, gateway and MAC at indexes 0 to 3. A short list throws
        /// ArgumentOutOfRangeException and a bad address throws FormatException.
        /// </summary>
        internal NetworkSettingsInfo(List<string> settings, bool dhcp): this(IPAddress.Parse(settings[0]), dhcp, 
                                                    settings[1], IPAddress.Parse(settings[2]), settings[3])
        {
        }

        /// <summary>
        /// The IP address of the controller.
        /// </summary>
        public IPAddress Address
        {
            get
            {
                return _address;
            }
            set
            {
                this.DemandWriteAccess();
                _address = value;
            }
        }

        /// <summary>
        /// An empty instance of the <see cref="NetworkSettingsInfo"/> class.
        /// <para>All properties have their default values.</para>
        /// </summary>
        public static NetworkSettingsInfo Empty
        {
            get
            {
                if (_empty == null)
                {
                    NetworkSettingsInfo info = new NetworkSettingsInfo();
                    info.SetReadOnly();
                    // CompareExchange keeps the first published instance when threads race.
                    Interlocked.CompareExchange<NetworkSettingsInfo>(ref _empty, info, null);
                }
                return _empty;
            }
        }

        /// <summary>
        /// The gateway address of the controller.
        /// <para><see cref="P:DRAVEVIO.Robotics.Controllers.NetworkSettingsInfo.Gateway"/></para>
        /// </summary>
        public IPAddress Gateway
        {
            get
            {
                return _gateway;
            }
            set
            {
                this.DemandWriteAccess();
                _gateway = value;
            }
        }

        /// <summary>
        /// Get the state of DHCP.
        /// </summary>
        public bool IsDhcp
        {
            get
            {
                return _isDhcp;
            }
            set
            {
                this.DemandWriteAccess();
                _isDhcp = value;
            }
        }

        /// <summary>
        /// The MAC address of the controller.
        /// </summary>
        public string MacAddress
        {
            get
            {
                return _mac;
            }
            set
            {
                this.DemandWriteAccess();
                _mac = value;
            }
        }

        /// <summary>
        /// The network subnet mask of the controller.
        /// </summary>
        public string SubnetMask
        {
            get
            {
                return _subnetMask;
            }
            set
            {
                this.DemandWriteAccess();
                _subnetMask = value;
            }
        }
        /// <summary>
        /// Indicates whether this instance and a specified object are equal.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        /// <returns>true if the objects are the same;<para>false otherwise.</para></returns>
        /// <see cref="M:System.Object.Equals"/>
        public override bool Equals(Object obj)
        {
            NetworkSettingsInfo other = obj as NetworkSettingsInfo;
            // A non-NetworkSettingsInfo argument becomes null and compares false.
            return this.Equals(other);
        }
        /// <summary>
        /// Indicates whether this instance and a specified object.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        /// <returns>true if the objects are the same;<para>false otherwise.</para></returns>
        public bool Equals(NetworkSettingsInfo obj)
        {
            if (obj == null)
                return false;
            bool result = Object.ReferenceEquals(this, obj);
            // Addresses are compared with Object.Equals, so null-safe, and the strings by value.
            if (!result)
                result = Object.Equals(Address, obj.Address) && SubnetMask == obj.SubnetMask && Object.Equals(Gateway, obj.Gateway) &&
                    MacAddress == obj.MacAddress && IsDhcp == obj.IsDhcp;
            return result;
        }

        /// <summary>
        /// Generates a unique hashcode for this object.
        /// </summary>
        /// <returns>Unique hashcode.</returns>
        public override int GetHashCode()
        {
            // Only the MAC feeds the hash; instances equal by Equals share a MAC, so they hash
            // alike. A null MAC throws here, and the setters allow the hash to change while the
            // object sits in a hashed collection.
            return _mac.GetHashCode();
        }
    }
}
