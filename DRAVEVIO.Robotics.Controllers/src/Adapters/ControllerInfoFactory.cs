/*
 * Builds ControllerInfo records for controllers found by a network scan, reading every field from
 * a RobAPI identity object keyed by the scan's id. CreateInfo stores the id in _dwCurrent, calls
 * the private getters, which all query that id, and resets it to 0 afterwards. The getters
 * therefore give meaningful results only while CreateInfo runs. Add appends each record to the
 * list that ToList returns, in scan order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;

using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib;


namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    partial class ControllerInfoFactory
    {
        public ControllerInfoFactory(IRobCtrlIdentity4 pIdent)
        {
            _pList = new List<ControllerInfo>(32);
            _pIdent = pIdent;
        }

        public ControllerInfo CreateInfo(int netscanId)
        {
            // Every getter below reads _dwCurrent, so it must be set before any of them is called.
            _dwCurrent = (uint)netscanId;

            ControllerInfo info;

            bool isVirtual = GetIsVirtual();
            IPAddress ipaddress = TryGetIPAddress();
            // A virtual controller with no IP address gets the constructor that takes a base
            // directory. Every other controller gets the one with isVirtual and the IP address;
            // for a real controller whose address does not parse, that address is null.
            if (isVirtual == true && ipaddress == null)
            {
                Guid systemId = GetSystemId();
                info = new ControllerInfo(netscanId, GetVersion(), GetId(), GetHostName(), GetMacAddress(), GetSystemName(),
                    systemId, GetRunLevel(), GetAvailability(), GetBaseDirectory(), GetCtrlName());
            }
            else
            {
                Guid systemId = GetSystemId();
                info = new ControllerInfo(netscanId, isVirtual, ipaddress, GetVersion(), GetId(), GetHostName(), GetMacAddress(), GetSystemName(),
                    systemId, GetRunLevel(), GetAvailability(), GetCtrlName());
            }

            // Reset once the record is built.
            _dwCurrent = 0;

            return info;
        }

        public List<ControllerInfo> ToList()
        {
            return _pList;
        }

        /// <summary>
        /// Adds the controller a scan found.
        /// </summary>
        public void Add(int netscanId)
        {
            _pList.Add(CreateInfo(netscanId));
        }

        bool GetIsVirtual()
        {
            RobCtrlType type;
            _pIdent.GetCtrlType(_dwCurrent, out type);
            return type == RobCtrlType.CtrlTypeVirtual;
        }

        /// <summary>
        /// Null when the controller's address is no IP address (a virtual controller's is its system
        /// folder).
        /// </summary>
        IPAddress TryGetIPAddress()
        {
            IPAddress address;
            // A dotted IPv4 or an IPv6 literal parses; any other text, such as a folder path,
            // gives null.
            return IPAddress.TryParse(GetAddress(), out address) ? address : null;
        }

        string GetAddress()
        {
            string address;
            _pIdent.GetCtrlAddress(_dwCurrent, out address);
            return address;
        }

        DirectoryInfo GetBaseDirectory()
        {
            // The address string itself is used as the directory path; this is reached only for a
            // virtual controller without an IP address.
            return new DirectoryInfo(GetAddress());
        }

        Guid GetSystemId()
        {
            string systemId;
            _pIdent.GetSystemID(_dwCurrent, out systemId);
            // new Guid throws FormatException if the string is not a GUID, and
            // ArgumentNullException if it is null.
            return new Guid(systemId);
        }

        Version GetVersion()
        {
            uint major;
            uint minor;
            uint revision;
            _pIdent.GetControllerVersion2(_dwCurrent, out major, out minor, out revision);
            // The unsigned parts are cast to int, so 6, 8, 0 gives Version 6.8.0. A part above
            // int.MaxValue turns negative and makes the Version constructor throw.
            return new Version((int)major, (int)minor, (int)revision);
        }

        string GetId()
        {
            string id;
            _pIdent.GetCtrlID(_dwCurrent, out id);
            return id;
        }

        string GetHostName()
        {
            string hostName;
            _pIdent.GetHostName(_dwCurrent, out hostName);
            return hostName;
        }

        string GetMacAddress()
        {
            string macAddress;
            _pIdent.GetMacAddress(_dwCurrent, out macAddress);
            return macAddress;
        }

        string GetSystemName()
        {
            string systemName;
            _pIdent.GetSystemName(_dwCurrent, out systemName);
            return systemName;
        }

        string GetCtrlName()
        {
            string name;
            _pIdent.GetCtrlName(_dwCurrent, out name);
            return name;
        }

        /// <summary>
        /// RobCtrlLevel counts from Boot = 1 as Level does.
        /// </summary>
        Level GetRunLevel()
        {
            RobCtrlLevel level;
            _pIdent.GetCtrlLevel(_dwCurrent, out level);
            return (Level)level;
        }

        /// <summary>
        /// RobCtrlAvailability counts from Available = 1 as Availability does.
        /// </summary>
        Availability GetAvailability()
        {
            RobCtrlAvailability availability;
            _pIdent.GetCtrlStatus(_dwCurrent, out availability);
            return (Availability)availability;
        }

        static PCounter _reqCounter = new PCounter("Controller Requests");

        /// <summary>
        /// The scan id the getters query; 0 outside CreateInfo.
        /// </summary>
        uint _dwCurrent;
        List<ControllerInfo> _pList;
        IRobCtrlIdentity4 _pIdent;
    }
}
