/*
 * Tracks and changes mastership of a controller's configuration and RAPID domains through the
 * controller adapter. Public requests and releases map a MastershipResource to one or two Domain
 * objects, each of which asks the adapter whether it is master before acting, and they run inside
 * a host operation that is completed only on success. In the manual modes a request first obtains
 * the RMMP grant by polling the adapter, and a release cancels it afterwards. Check, Request,
 * Release and the host callbacks lock the manager, so for one instance they run one at a time; the
 * host callbacks map the host's flag set back to API resources.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using DRAVEVIO.Robotics;
    using DRAVEVIO.Robotics.Controllers;
    using Adapters = DRAVEVIO.Robotics.Controllers.Adapters;
    using DRAVEVIO.Robotics.Internal;
    using DRAVEVIO.Robotics.Controllers.Hosting;
    using DRAVEVIO.Robotics.Controllers.Properties;
    using System.Threading;

    [EditorBrowsable( EditorBrowsableState.Never )]
    internal sealed class MastershipManager : ControllerBoundObject
    {
        #region Constructors

        ////////////////////////////////////////////////////////////////////////////
        
        static MastershipManager()
        {
            // Read once per process from the configuration; every manager shares these values for
            // the RMMP poll interval and timeout.
            _rmmpPollCycle = CapiConfig.Instance.RmmpPollCycle;
            _rmmpTimeout = CapiConfig.Instance.RmmpTimeout;
        }

        ////////////////////////////////////////////////////////////////////////////

        public MastershipManager(Controller controller)
            : base( controller )
        {
            // The two domains are created once and kept for the manager's lifetime; GetDomain
            // hands out these same instances.
            _configuration = new Domain( this, MastershipResource.Config );
            _rapid = new Domain( this, MastershipResource.Rapid );
        }

        ////////////////////////////////////////////////////////////////////////////
#endregion

        #region Methods

        ////////////////////////////////////////////////////////////////////////////

        public bool Check(MastershipResource resource)
        {
            // With All the result is true if either domain is master; the || short-circuits, so
            // RAPID is not queried once configuration already reports master.
            lock ( this )
            {
                Domain[] domains = GetDomain( resource );

                bool isMaster = false;
                foreach ( Domain domain in domains )
                {
                    isMaster = isMaster || domain.IsMaster;
                }

                return isMaster;
            }
        }

        /// <summary>
        /// Called with the outcome of a host-side request; nothing happens on failure, and on
        /// success the domains for each flagged resource are told of it.
        /// </summary>
        public void HostRequest(MastershipRequestOperation op, bool success)
        {
            var resources = GetApiResource( op.Resources );

            if ( success )
            {
                lock ( this )
                {
                    foreach ( var res in resources )
                    {
                        var domains = GetDomain( res );
                        foreach ( var domain in domains )
                        {
                            domain.HostRequest();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counterpart of HostRequest for a host-side release, with the same flag mapping and the
        /// same no-op on failure.
        /// </summary>
        public void HostRelease( MastershipReleaseOperation op, bool success )
        {
            var resources = GetApiResource( op.Resources );

            if ( success )
            {
                lock ( this )
                {
                    foreach ( var res in resources )
                    {
                        var domains = GetDomain( res );
                        foreach ( var domain in domains )
                        {
                            domain.HostRelease();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Releases the domains of the resource in the allowed modes; unlike Request it does not
        /// demand an authenticated user.
        /// </summary>
        public void Release(MastershipResource resource)
        {
            lock ( this )
            {
                var mode = GetControllerMode();
                // Throws before any host operation is created if the mode is neither manual nor
                // Init.
                DemandValidForRequest( mode );
                // Complete is reached only when every step inside succeeds; an exception leaves
                // the using block with the operation disposed but not completed.
                using ( var op = new MastershipReleaseOperation( GetHostResource( resource ), this.Controller.Info.SystemId, HostingServices.GetHost() ) )
                {
                    var domains = GetDomain( resource );
                    foreach ( var domain in domains )
                    {
                        domain.Release();
                    }

                    // The order is the reverse of Request: domains are released first, then the
                    // RMMP grant is cancelled.
                    if ( ModeRequiresRmmp( mode ) )
                    {
                        ReleaseRmmp();
                    }

                    op.Complete();
                }
            }
        }

        ////////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Release the RAPID mastership on the RMMP task.
        /// </summary>
        /// <remarks>
        /// This method releases the RAPID mastership on the RMMP task. This only affects
        /// the RMMP task, and to gain it back, either the RAPID mastership must be requested on another task or
        /// the task must be restarted.
        /// </remarks>
        public void ReleaseRMMP()
        {
            // The adapter's user thread id is set to the current user before cancelling; this path
            // takes no lock and checks no mode.
            Adapters.Uas.ThreadId = this.Controller.Uas.CurrentUser.Id;
            ReleaseRmmp();
        }

        ////////////////////////////////////////////////////////////////////////////

        public void Request(MastershipResource resource)
        {
            // The lock is held across RMMP polling and its sleeps, so other calls on this manager
            // can wait up to the RMMP timeout.
            lock ( this )
            {
                this.Controller.DemandAuthenticatedUser();
                var mode = GetControllerMode();
                DemandValidForRequest( mode );
                using ( var op = new MastershipRequestOperation( GetHostResource( resource ), this.Controller.Info.SystemId, HostingServices.GetHost() ) )
                {
                    // In the two manual modes the RMMP grant is obtained before any domain is
                    // requested; in Init this step is skipped.
                    if ( ModeRequiresRmmp( mode ) )
                    {
                        RequestRmmp();
                    }

                    var domains = GetDomain( resource );
                    foreach ( var domain in domains )
                    {
                        // A domain calls the adapter only when it is not already master, so
                        // repeating a request sends nothing for domains already held.
                        domain.Request( mode );
                    }
                    op.Complete();
                }
            }
        }

        private void DemandValidForRequest(ControllerOperatingMode mode)
        {
            // Only the two manual modes and Init pass; any other mode throws
            // InvalidOperationException with the wrong-mode message.
            bool valid = mode == ControllerOperatingMode.ManualFullSpeed
                || mode == ControllerOperatingMode.ManualReducedSpeed
                || mode == ControllerOperatingMode.Init;
            if ( !valid )
            {
                throw new InvalidOperationException( Resources.WrongModeForMastershipRequest );
            }
        }

        private ControllerOperatingMode GetControllerMode()
        {
            return this.Controller.OperatingMode;
        }

        private Domain[] GetDomain(MastershipResource resource)
        {
            // Config and Rapid map to one domain, All to both with configuration first; any other
            // value, Motion and InfoStream included, throws ArgumentException.
            switch ( resource )
            {
                case MastershipResource.Config:
                    return new Domain[] { _configuration};
                case MastershipResource.Rapid:
                    return new Domain[] { _rapid };
                case MastershipResource.All:
                    return new Domain[] { _configuration, _rapid };
                default:
                    string message = String.Format( Resources.MastershipResourceNotSupported, resource );
                    throw new ArgumentException( message, "resource" );
            }
        }

        ////////////////////////////////////////////////////////////////////////////
        private MastershipResources GetHostResource(MastershipResource resource )
        {
            // Translates one API resource to the host flag; unlike GetDomain it also accepts
            // Motion and InfoStream.
            switch ( resource )
            {
                case MastershipResource.Rapid:
                    return MastershipResources.Rapid;

                case MastershipResource.Motion:
                    return MastershipResources.Motion;

                case MastershipResource.InfoStream:
                    return MastershipResources.InfoStream;

                case MastershipResource.Config:
                    return MastershipResources.Configuration;
                
                case MastershipResource.All:
                    return MastershipResources.All;

                default:
                    throw new ArgumentException();
            }
        }

        private List<MastershipResource> GetApiResource( MastershipResources resources )
        {
            // Each flag is tested separately, so a combined value yields several entries in the
            // order Rapid, Motion, InfoStream, Config, and a value with none of these flags gives
            // an empty list.
            var ret = new List<MastershipResource>();

            if ( (resources & MastershipResources.Rapid) == MastershipResources.Rapid )
            {
                ret.Add( MastershipResource.Rapid );
            }

            if ( (resources & MastershipResources.Motion) == MastershipResources.Motion )
            {
                ret.Add( MastershipResource.Motion );
            }

            if ( (resources & MastershipResources.InfoStream) == MastershipResources.InfoStream )
            {
                ret.Add( MastershipResource.InfoStream );
            }

            if ( (resources & MastershipResources.Configuration) == MastershipResources.Configuration )
            {
                ret.Add( MastershipResource.Config );
            }

            return ret;
        }

        private Adapters.Controller GetControllerAdapter()
        {
            return Controller.AdapterCache.ControllerAdapter;
        }

        private int GetRmmpRetryCount()
        {
            // The timeout is multiplied by 1000 to match the poll cycle, which is slept in
            // milliseconds; for example a timeout of 10 and a cycle of 500 give 20 polls.
            return (_rmmpTimeout * 1000) / _rmmpPollCycle;
		}

        private bool HasRmmp()
        {
            var controller = this.GetControllerAdapter();
            return controller.CheckHasRmmp();
		}

        private static bool ModeRequiresRmmp(ControllerOperatingMode mode)
        {
            // Init passes DemandValidForRequest but needs no RMMP.
            return ( mode == ControllerOperatingMode.ManualFullSpeed || mode == ControllerOperatingMode.ManualReducedSpeed );
        }

        private void ReleaseRmmp()
        {
            var controller = this.GetControllerAdapter();
            // Used both to give up the grant in Release and to abort a timed-out poll in
            // RequestRmmp.
            controller.CancelRMMPRequest();
        }

	    private void RequestRmmp()
	    {
            // This may cancel an RMMP grant held together with RAPID TPU mastership, which is why
            // the check below asks the adapter again afterwards.
            ValidateRmmpState();

		    if ( !HasRmmp() )
		    {			    
			    // At most retries polls run, with a sleep between them, and always at least one:
			    // with retries 3 the counter is 1, 2 and 3 at the checks, and the loop ends when 3
			    // < 3 fails, after three polls and two sleeps; retries of 0 or 1 give a single
			    // poll.
			    int retries = this.GetRmmpRetryCount();
			    int remainingRetries = 1;

                var controller = this.GetControllerAdapter();

                // Init the request...
                controller.InitRMMPRequest();

			    // Polling...
			    bool granted;
			    while ( !( granted = controller.PollRMMPRequest() ) && remainingRetries++ < retries )
			    {
				    Thread.Sleep( _rmmpPollCycle );
			    }

			    // The last poll tells a timeout apart from success. The request is cancelled so it
			    // is not left pending on the controller.
			    if ( !granted )
			    {
				    controller.CancelRMMPRequest();
                    // This is the library's own TimeoutException, not System.TimeoutException.
                    throw new DRAVEVIO.Robotics.TimeoutException( Resources.RMMPRequestTimedOut );
			    }
		    }
	    }

        /// <summary>
        /// It is not legal to request the RMMP task if the RAPID mastership is already present in the RMMP task.
        /// </summary>
        private void ValidateRmmpState()
        {
            // RAPID TPU mastership matters only when RMMP is already held; then the grant is
            // cancelled so that a new request can be made.
            if ( HasRmmp() )
            {
                var domains = GetDomain( MastershipResource.Rapid );
                foreach ( var dom in domains )
                {
                    if ( dom.IsTpuMaster )
                    {
                        ReleaseRmmp();
                    }
                }
            }
        }

        /// <summary>
        /// Any failure is traced and reported as false instead of being thrown.
        /// </summary>
        private bool TryReleaseRmmp()
        {
            try
            {
                ReleaseRmmp();
                return true;
            }
            catch ( Exception ex )
            {
                CapiDebug.TraceException( ex, "[MastershipManager.TryReleaseRmmp]" );
                return false;
            }
        }
        #endregion

        #region Domain class
        /// <summary>
        /// Binds one resource to the manager; IsMaster and IsTpuMaster ask the adapter on every
        /// read and cache nothing.
        /// </summary>
        private class Domain
        {
            private MastershipManager _manager;
            private MastershipResource _resource;

            public Domain( MastershipManager manager, MastershipResource resource )
            {
                _manager = manager;
                _resource = resource;
            }

            public void HostRequest()
            {
            }

            public void HostRelease()
            {
            }

            public bool IsMaster
            {
                get
                {
                    var comm = _manager.GetControllerAdapter();
                    return comm.CheckIsMaster( _resource );
                }
            }

            public bool IsTpuMaster
            {
                get
                {
                    var comm = _manager.GetControllerAdapter();
                    return comm.CheckIsTpuMaster( _resource );
                }
            }

            public void Request(ControllerOperatingMode mode)
            {
                // The request is sent only when the adapter reports no mastership for this
                // resource.
                if ( !IsMaster )
                {
                    var controller = _manager.GetControllerAdapter();
                    controller.RequestMastership( _resource );
                }
            }

            public void Release()
            {
                // Sent only when held, so releasing twice sends a single release.
                if ( IsMaster )
                {
                    var comm = _manager.GetControllerAdapter();
                    comm.ReleaseMastership( _resource );
                }
            }
        }
        #endregion

        #region Data members
        /// <summary>
        /// Both are set in the constructor and never replaced.
        /// </summary>
        private Domain _rapid;
        private Domain _configuration;
        private static readonly int _rmmpPollCycle;
        private static readonly int _rmmpTimeout;
        #endregion
    }
}
