/*
 * One node in a singly linked list that pairs a system ID with a controller. The ID and controller
 * are fixed at construction. Next stays null until it is set, so the last node ends the chain.
 */
using System;

namespace DRAVEVIO.Robotics.Controllers.Hosting
{
    internal class HostControllerLink
    {
        HostControllerLink _next;
        Guid _systemId;
        Controller _controller;

        public HostControllerLink(Guid systemId, Controller controller)
        {
            _systemId = systemId;
            _controller = controller;
        }

        public Controller Controller
        {
            get
            {
                return _controller;
            }
        }

        public HostControllerLink Next
        {
            get
            {
                return _next;
            }
            set
            {
                _next = value;
            }
        }

        public Guid SystemId
        {
            get
            {
                return _systemId;
            }
        }
    }
}
