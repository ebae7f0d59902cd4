using System;
using DRAVEVIO.Robotics.Controllers.Internal;
using InternalController = DRAVEVIO.Robotics.Controllers.Internal.Controller;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Base of the public objects that belong to one controller, such as a task, a signal or a
    /// configuration domain.
    /// </summary>
    public abstract class SDKControllerBoundBase : SDKBase
    {
        protected Controller _controller;
        private string _name;

        internal SDKControllerBoundBase(Controller controller)
            : this(controller, String.Empty)
        {
        }

        internal SDKControllerBoundBase(Controller controller, string name)
        {
            _controller = controller;
            _name = name;
        }

        public Controller Controller
        {
            get { return _controller; }
        }

        public override string Name
        {
            get { return _name; }
        }

        internal InternalController InternalController
        {
            get { return _controller.InternalController; }
        }

        internal EventServer EventServer
        {
            get { return InternalController.EventServer; }
        }

        /// <summary>
        /// A new context on each read; use it in a using block.
        /// </summary>
        internal ControllerContext CurrentContext
        {
            get { return GetContext(InternalController); }
        }
    }
}
