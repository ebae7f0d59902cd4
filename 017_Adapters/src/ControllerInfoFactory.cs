using System;
using System.Collections.Generic;
using System.Net;

using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
// using DRAVEVIO.Robotics.Exceptions; (no such namespace: the exceptions are in DRAVEVIO.Robotics)


namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    partial class ControllerInfoFactory
    {
        public unsafe ControllerInfoFactory(IRobCtrlIdentity *pIdent)
        {
            _pList = new List<ControllerInfo>(32);
            _pIdent = pIdent;
        }

        /// <summary>
        /// Sets the current scan id so the Get* helpers read that controller, then resets it to 0
        /// afterwards.
        /// </summary>
        public ControllerInfo CreateInfo(int netscanId)
        {
            _dwCurrent = (uint)netscanId;

            ControllerInfo info;

            bool isVirtual = GetIsVirtual();
            IPAddress ipaddress = TryGetIPAddress();
            // A virtual controller with no IP address uses the constructor that takes a base
            // directory in place of an address.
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

            // Not reached if a getter throws, so the id then stays set.
            _dwCurrent = (uint)0;

            return info;
        }

        public List<ControllerInfo> ToList()
        {
            return _pList;
        }

        static PCounter _reqCounter = new PCounter("Controller Requests");

        uint _dwCurrent;
        List<ControllerInfo> _pList;
        unsafe IRobCtrlIdentity *_pIdent;
    }
}
