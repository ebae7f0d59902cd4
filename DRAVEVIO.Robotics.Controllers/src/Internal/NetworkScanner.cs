namespace DRAVEVIO.Robotics.Controllers.Internal
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Net;
	using System.Threading;
	using DRAVEVIO.Robotics;
	using DRAVEVIO.Robotics.Controllers;
	using DRAVEVIO.Robotics.Controllers.Discovery;
	using DRAVEVIO.Robotics.Internal;
	using Adapters = DRAVEVIO.Robotics.Controllers.Adapters;

    /// <summary>
    /// Process-wide singleton for finding controllers. Remote addresses come from configuration
    /// when the instance is constructed.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
	internal sealed class NetworkScanner : IUrlBoundObject
	{
        #region Initialization

        ////////////////////////////////////////////////////////////////////////////

        static NetworkScanner _scanner = new NetworkScanner();

        public static NetworkScanner Instance { get { return _scanner; } }
        
        ////////////////////////////////////////////////////////////////////////////

		private NetworkScanner()
		{
            this.ConfigureRemoteControllers();
		}

		////////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Add a <see cref="ControllerInfo" /> to the cache which will be used when looking up controllers by netscan id.
        /// </summary>
        /// <param name="controller">The controller to be cached.</param>
        /// <exception cref="ArgumentNullException">The <see cref="ControllerInfo" /> supplied was null.</exception>
        public void AddCachedController(ControllerInfo controller)
		{
            if ( controller != null )
            {
                // -1 marks a controller without a netscan id, and such a controller is not cached.
                // The first entry for an id wins, and later ones are ignored.
                if ( controller.NetscanId != -1 )
                {
                    int id = controller.NetscanId;
                    lock ( this )
                    {
                        if ( !_cache.ContainsKey( id ) )
                        {
                            _cache.Add( id, controller );
                        }
                    }
                }
            }
            else
            {
                throw new ArgumentNullException( "controller" );
            }
		}

        /// <summary>
        /// Add a remote controller.
        /// </summary>
        /// <param name="address">The <see cref="IPAddress" /> of the remote controller to be added.</param>
        /// <exception cref="ArgumentNullException">The supplied <see cref="IPAddress" /> was null.</exception>
        public void AddRemoteController(IPAddress address)
        {
            if ( address != null )
            {
                _netscan.AddRemote( address );
            }
            else
            {
                throw new ArgumentNullException( "address" );
            }
        }

		////////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Get a cached <see cref="ControllerInfo" />.
        /// </summary>
        /// <param name="netscanId">The id of the controller to obtain.</param>
        /// <returns>The cached controller corresponding to the supplied id,  or null.</returns>
        public ControllerInfo GetCachedController(int netscanId)
        {
            ControllerInfo info = null;

            lock ( this )
            {
                if ( _cache.ContainsKey( netscanId ) )
                {
                    info = ( ControllerInfo )_cache[netscanId];
                }
            }

            return info;
        }

        /// <summary>
        /// Get a list of controllers found on the subnet(s).  Note that this call will block
        /// until the controllers have been found.
        /// </summary>
        /// <returns>A list of controllers.</returns>
        public List<ControllerInfo> GetControllers()
		{
            // note that the 2nd scan is the correct one
            _netscan.Scan();

            // The first scan's result is discarded. A positive delay in configuration gives the
            // network time to answer before the second scan is returned.
            if ( CapiConfig.Instance.NetworkScannerDelay > 0 )
            {
                System.Threading.Thread.Sleep( CapiConfig.Instance.NetworkScannerDelay );
            }
            
            return _netscan.Scan();
		}

        /// <summary>
        /// Gets the level of a specific controller.
        /// </summary>
        /// <param name="netscanId">The id of the controller to get level of.</param>
        /// <returns>The controller level.</returns>
        public Level GetControllerLevel(int netscanId)
        {
            return _netscan.GetLevel( netscanId );
        }

        /// <summary>
        /// Get a specific controller.
        /// </summary>
        /// <param name="netscanId">The id of the controller to find</param>
        /// <returns>Controller info or null.</returns>
        public ControllerInfo GetControllerInfo(int netscanId)
		{
            return _netscan.GetInfo( netscanId );
        }

        /// <summary>
        /// Gets the type of a specific controller.
        /// </summary>
        /// <param name="netscanId">The id of the controller to get type of.</param>
        /// <returns>The controller type.</returns>
        public DRAVEVIO.Robotics.Internal.ControllerType GetControllerType(int netscanId)
        {
            return _netscan.GetType( netscanId );
		}

        /// <summary>
        /// Gets the netscan id for a url.
        /// </summary>
        /// <param name="url">The url to get id for.</param>
        /// <returns>The netscan id, or -1.</returns>
        public int GetNetscanId(Url url)
        {
            return _netscan.GetId( url );
        }
		
		#endregion

        private void ConfigureRemoteControllers()
        {
            try
            {
                // A single address that cannot be parsed aborts the rest of the list, and the
                // error is only traced.
                foreach ( string rc in CapiConfig.Instance.GetRemoteControllers() )
                {
                    AddRemoteController( IPAddress.Parse( rc ) );
                }
            }
            catch ( Exception ex )
            {
                System.Diagnostics.Trace.WriteLine( "Failed to configure remote controllers", "NetworkScanner" );
                CapiDebug.TraceException( ex, "NetworkScanner" );
            }
        }

		#region IUrlBoundObject Members

        Url IUrlBoundObject.Url
		{
			get
			{
				return _url;
            }
        }
		#endregion

		#region IEventServer Members
		public event EventHandler<NetworkWatcherEventArgs> Changed
		{
			add
			{
				// Subscribes with this scanner as the event source, so handlers receive the
				// singleton as the sender.
				_changed.Subscribe( this, this, value, false );
			}
			remove
			{
				_changed.Unsubscribe( this, value, false );
			}
		}
		#endregion

        #region Data members
        private NetscanChangedEvent _changed = new NetscanChangedEvent();
        private Hashtable _cache = new Hashtable();
		private Adapters.Netscan _netscan = new Adapters.Netscan();
		private Url _url = Url.Create("/Netscan");
        #endregion
    }
}
