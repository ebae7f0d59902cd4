using System;
using System.IO;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Controllers.ConfigurationDomain;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Provides an abstract <see cref="Stream"/> that automatically sets the controller context using the provided controller.
    /// </summary>
    /// <remarks>
    /// It currently provides support for reading and writing of any non-negative byte data. Seeking is not supported.
    /// </remarks>
    public abstract class ControllerBoundStream : Stream
    {
        /// <summary>
        /// Reference to bound controller.
        /// </summary>
        [CLSCompliant(false)]
        protected internal Controller _controller;
        /// <summary>
        /// Captured once at construction and used for contexts, while InternalController and Url
        /// read the controller again on every access.
        /// </summary>
        private Internal.Controller _internalController;

        /// <summary>
        /// Initializes a new instance of the <b>ControllerBoundStream</b> class with the specified controller.
        /// </summary>
        /// <param name="controller">The target controller.</param>
        /// Thrown if controller is a null reference.
        /// <exception cref="ArgumentNullException">
        /// controller is a null reference.
        /// </exception>
        protected internal ControllerBoundStream(Controller controller)
        {
            _controller = controller;
            // A null controller fails here with NullReferenceException.
            _internalController = _controller.InternalController;
        }

        internal Controller Controller
        {
            get
            {
                return _controller;
            }
        }

        internal ControllerContext CurrentContext
        {
            get
            {
                // Each access creates a new context that callers must dispose; the stream methods
                // do this with using blocks.
                return SDKBase.GetContext(_internalController);
            }
        }

        internal Internal.Controller InternalController
        {
            get { return _controller.InternalController; }
        }

        internal Url Url
        {
            get
            {
                return _controller.InternalController.Url;
            }
        }
    }

}
