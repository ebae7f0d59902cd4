/*
 * Reads the controller's storage devices and its network adapter settings by casting _ctrl to the
 * matching RobAPI interface. Each method builds its own RobInParams through InitRip before the
 * call. GetStorageDevices pulls a remote enumerator into a factory that builds the list, while the
 * network methods return the adapter's output values directly.
 */
using System;
using System.Collections.Generic;

using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    /// <summary>
    /// The controller's storage devices and its network adapter.
    /// </summary>
    public partial class Controller
    {
        public List<StorageDeviceInfo> GetStorageDevices()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            RobRetrievalParams retPar = new RobRetrievalParams();
            IEnumStorageDevices devices;
            ((IRobDynamicDevices)_ctrl).GetStorageDevices(ref rip, ref retPar, out devices);
            StorageDeviceInfoFactory factory = new StorageDeviceInfoFactory();
            RobStorageDevice device;
            uint fetched;
            // The enumerator hands out one device per call, and the loop runs while exactly one
            // was fetched. With no devices, the factory gets nothing before ToList is called.
            devices.RemNext(1, out device, out fetched);
            while (fetched == 1)
            {
                factory.OnRobEnum(device);
                devices.RemNext(1, out device, out fetched);
            }
            return factory.ToList();
        }

        /// <summary>
        /// The address, subnet mask, gateway and MAC address of the controller's public network
        /// adapter, in that order.
        /// </summary>
        public List<string> GetNICInfo()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            string address;
            string subnetMask;
            string gateway;
            string mac;
            ((IRobLANAdaptor)_ctrl).GetLANAdaptorInfo(ref rip, out address, out subnetMask, out gateway, out mac);
            // The result is a new list of exactly four entries, in the order of the out
            // parameters.
            return new List<string>(new string[] { address, subnetMask, gateway, mac });
        }

        public bool GetDHCPStatus()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            IPMethod method;
            ((IRobLANAdaptor)_ctrl).GetLANAdaptorIPMethod(ref rip, out method);
            // Any method other than DHCP, such as a fixed address, gives false.
            return method == IPMethod.DHCP;
        }
    }
}
