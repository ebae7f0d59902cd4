using System;
using DRAVEVIO.Robotics.Controllers.Internal;
using InternalController = DRAVEVIO.Robotics.Controllers.Internal.Controller;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Base of the public SDK objects. Every call into a controller runs inside a controller
    /// context, which makes the controller and its logged-on user current for the calling thread.
    /// </summary>
    public abstract class SDKBase : IDisposable
    {
        public virtual string Name
        {
            get { return String.Empty; }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Makes the controller current for this thread until the returned context is disposed.
        /// </summary>
        internal static ControllerContext GetContext(InternalController controller)
        {
            return new ControllerContext(controller);
        }

        /// <summary>
        /// Makes the controller current for this thread, without a context to dispose.
        /// </summary>
        internal static void UpdateCallContext(IController controller)
        {
            InternalController ctrl = (InternalController)controller.GetService(typeof(InternalController));
            ControllerContext.Use(new ControllerContext(ctrl));
        }
    }
}
