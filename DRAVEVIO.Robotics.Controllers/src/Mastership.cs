using System;
using DRAVEVIO.Robotics.Controllers.Properties;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers.MotionDomain;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>An object representing exclusive control (mastership)
    /// of one or several RAPID and I/O resources of a real-time controller.
    /// </summary>
    /// <remarks>
    /// Obtaining mastership is done via the static <see cref='Request'/> method,
    /// and removing it by calling <see cref='Dispose'/> or <see cref='Release'/>. <br/>
    /// Exclusivity is only valid for RAPID development. Mastership is implicitly removed if
    /// the instance of the Controller class is closed or disposed.
    /// </remarks>
    public sealed class Mastership : IMastershipResource, IDisposable
    {
        private bool _disposed;
        private bool _releaseOnDispose = true;
        private IMastershipResource _resource;

        /// <summary>Gets mastership for one or several RAPID and I/O resources
        /// of a controller.</summary>
        /// <param name="resource">Object representing a resource of the controller for
        ///  RAPID of I/O.</param>
        /// <returns>An object representing exclusive control of one or several
        ///  resources of the controller.</returns>
        public static Mastership Request(IMastershipResource resource)
        {
            // A null resource and one already mastered both throw the same already-held exception.
            if (resource != null && !resource.IsMaster)
            {
                // Mastership is requested before the wrapper exists, so a failed request leaves no
                // object to release.
                resource.Request();
                return new Mastership(resource);
            }
            else
            {
                throw new InvalidOperationException(Resources.MastershipAlreadyHeld);
            }
        }

        /// <summary>Custom constructor.</summary>
        private Mastership(IMastershipResource resource)
        {
            _resource = resource;
        }

        /// <summary>Frees resources when this object is garbage collected.</summary>
        ~Mastership()
        {
            // The finalizer releases only if Dispose never ran, and it ignores ReleaseOnDispose.
            if (!_disposed)
            {
                ReleaseInternal();
            }
        }

        /// <summary>Returns true if this instance of ControllerMastership currently
        /// represents exclusive control, otherwise false.</summary>
        public bool IsMaster
        {
            get { return _resource.IsMaster; }
        }

        /// <summary>Gets/sets whether this instance of Mastership will release ownership
        /// when disposed.</summary>
        public bool ReleaseOnDispose
        {
            get { return _releaseOnDispose; }
            set { _releaseOnDispose = value; }
        }

        /// <summary>
        /// Releases resources associated with this instance.
        /// </summary>
        public void Dispose()
        {
            if (!_disposed)
            {
                // Finalization is suppressed before releasing, so the resource is released at most
                // once through this path.
                GC.SuppressFinalize(this);
                _disposed = true;
                // With ReleaseOnDispose false, disposing keeps mastership held on the controller.
                if (_releaseOnDispose)
                {
                    ReleaseInternal();
                }
            }
            else
            {
                // A second Dispose call does nothing.
                return;
            }
        }

        /// <summary>Releases exclusive control to the resource.</summary>
        public void Release()
        {
            if (_disposed)
            {
                throw new ObjectDisposedException(Resources.ObjectDisposed);
            }
            ReleaseInternal();
        }

        /// <summary>Requests exclusive control to the resource.</summary>
        public void Request()
        {
            // Requesting while already master throws; this lets a released instance take
            // mastership again.
            if (!_resource.IsMaster)
            {
                _resource.Request();
            }
            else
            {
                throw new InvalidOperationException(Resources.MastershipAlreadyHeld);
            }
        }

        /// <summary>Fires when the mastership changes. The new mastership
        /// Status is available via the event args.</summary>
        public event EventHandler<MastershipChangedEventArgs> MastershipChanged
        {
            // Handlers are attached straight to the resource, so they outlive this wrapper until
            // removed.
            add { _resource.MastershipChanged += value; }
            remove { _resource.MastershipChanged -= value; }
        }

        private void ReleaseInternal()
        {
            try
            {
                // Release failures are traced and swallowed, so Dispose, Release and the finalizer
                // never throw from here.
                _resource.Release();
            }
            catch (Exception ex)
            {
                Internal.CapiDebug.TraceException(ex, "[Mastership.ReleaseInternal]");
            }
        }
    }
}
