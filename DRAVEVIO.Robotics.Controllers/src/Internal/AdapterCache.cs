/*
 * Keeps, for one controller, the adapter objects that talk to it. Seven object pools are each
 * built with PoolSize and a factory delegate that makes a new adapter of that pool's type from a
 * URL, and they are handed out without locking. The controller, IO system, RAPID and Uas adapters
 * are single instances. Each is created on its first read under a shared reader-writer lock and
 * reused after that. Dispose takes the writer lock, disposes and clears those four instances, and
 * then disposes every pool.
 */
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
	using Adapters = DRAVEVIO.Robotics.Controllers.Adapters;

	internal class AdapterCache : ControllerBoundObject, IAdapterCache
	{
		private const int PoolSize = 5;

		/// <summary>
		/// Guards creation and disposal of the four lazily created adapters; the pool properties do
		/// not use it.
		/// </summary>
		private System.Threading.ReaderWriterLock _lock = new System.Threading.ReaderWriterLock();
		// wait time in milliseconds to acquire the cache lock
		private int _timeout = 5000;
		/// <summary>
		/// Volatile, so a thread reading the field sees the reference written by the thread that
		/// created the adapter.
		/// </summary>
		private volatile Adapters.Controller _controller;
		/// <summary>
		/// Each pool's factory receives the URL of the requested item and wraps it in a new adapter
		/// of the pool's type.
		/// </summary>
		private DRAVEVIO.Robotics.ObjectPool<Adapters.ConfigType,DRAVEVIO.Robotics.Url> _typePool
			= new ObjectPool<Adapters.ConfigType,DRAVEVIO.Robotics.Url>(PoolSize, delegate(DRAVEVIO.Robotics.Url url) { return new Adapters.ConfigType(url); });
		private DRAVEVIO.Robotics.ObjectPool<IDataAdapter,DRAVEVIO.Robotics.Url> _dataPool
			= new ObjectPool<IDataAdapter,DRAVEVIO.Robotics.Url>(PoolSize, delegate(DRAVEVIO.Robotics.Url url) { return new Adapters.Data(url); });
		private DRAVEVIO.Robotics.ObjectPool<DRAVEVIO.Robotics.Internal.IObjectBrowserAdapter,DRAVEVIO.Robotics.Url> _obPool
			= new ObjectPool<IObjectBrowserAdapter,DRAVEVIO.Robotics.Url>(PoolSize, delegate(DRAVEVIO.Robotics.Url url) { return new Adapters.ObjectBrowser(url); });
		private DRAVEVIO.Robotics.ObjectPool<Adapters.Module,DRAVEVIO.Robotics.Url> _modulePool
			= new ObjectPool<Adapters.Module,DRAVEVIO.Robotics.Url>(PoolSize, delegate(DRAVEVIO.Robotics.Url url) { return new Adapters.Module(url); });
		private DRAVEVIO.Robotics.ObjectPool<Adapters.IOSignal, DRAVEVIO.Robotics.Url> _iosPool
			= new ObjectPool<Adapters.IOSignal, DRAVEVIO.Robotics.Url>(PoolSize, delegate(DRAVEVIO.Robotics.Url url) { return new Adapters.IOSignal(url); });
        private DRAVEVIO.Robotics.ObjectPool<Adapters.IOUnit, DRAVEVIO.Robotics.Url> _unitPool
            = new ObjectPool<Adapters.IOUnit, DRAVEVIO.Robotics.Url>(PoolSize, delegate(DRAVEVIO.Robotics.Url url) { return new Adapters.IOUnit(url); });
        private DRAVEVIO.Robotics.ObjectPool<Adapters.IOBus, DRAVEVIO.Robotics.Url> _busPool
            = new ObjectPool<Adapters.IOBus, DRAVEVIO.Robotics.Url>(PoolSize, delegate(DRAVEVIO.Robotics.Url url) { return new Adapters.IOBus(url); });
		private volatile Adapters.IOSystem _ioSystem;
		private volatile Adapters.Rapid _rapid;
		private volatile Adapters.Uas _uas;

        /// <summary>
        /// Captured once in the constructor; only IOSystem builds its URL from this copy, while
        /// Rapid, Uas and CreateController read Controller.Url each time they create.
        /// </summary>
        private DRAVEVIO.Robotics.Url _url;

		public AdapterCache(Controller controller) : base(controller)
		{
            _url = Controller.Url;
		}

		public ObjectPool<Adapters.ConfigType, Url> ConfigTypePool
		{
			get
			{
				return _typePool;
			}
		}

		public ObjectPool<IDataAdapter, Url> DataPool
		{
			get
			{
				return _dataPool;
			}
		}

		public Adapters.Controller ControllerAdapter
		{
			get
			{
				try
				{
					// Double-checked creation: UpgradeToWriterLock can let another writer run
					// before it returns, so the null test is repeated after upgrading to avoid a
					// second adapter. Each wait is bounded by _timeout (5000 ms), and a wait that
					// runs out throws instead of returning.
					_lock.AcquireReaderLock(_timeout);
					if (_controller == null)
					{
						_lock.UpgradeToWriterLock(_timeout);
						if (_controller == null)
						{
							_controller = CreateController();
						}
					}
					return _controller;
				}
				finally
				{
					// ReleaseLock frees whichever lock this thread holds, reader or upgraded
					// writer, in one call.
					_lock.ReleaseLock();
				}
			}
		}

		/// <summary>
		/// Explicit interface member that returns the same lazily created adapter as
		/// ControllerAdapter.
		/// </summary>
		IControllerAdapter IAdapterCache.Controller
		{
			get
			{
				return ControllerAdapter;
			}
		}

		public ObjectPool<Adapters.Module, Url> ModulePool
		{
			get
			{
				return _modulePool;
			}
		}

		public ObjectPool<IObjectBrowserAdapter, Url> ObjectBrowserPool
		{
			get
			{
				return _obPool;
			}
		}

		public ObjectPool<Adapters.IOSignal, Url> SignalPool
		{
			get
			{
				return _iosPool;
			}
		}

        public ObjectPool<Adapters.IOUnit, Url> UnitPool
        {
            get
            {
                return _unitPool;
            }
        }

        public ObjectPool<Adapters.IOBus, Url> BusPool
        {
            get
            {
                return _busPool;
            }
        }

		public Adapters.IOSystem IOSystem
		{
			get
			{
				try
				{
					_lock.AcquireReaderLock(_timeout);
					if (_ioSystem == null)
					{
						_lock.UpgradeToWriterLock(_timeout);
						if (_ioSystem == null)
						{
							// Appends the IOSYSTEM segment to the URL saved at construction.
							DRAVEVIO.Robotics.Url url = Url.Append(_url, "/IOSYSTEM");
							_ioSystem = new Adapters.IOSystem(url);
						}
					}
					return _ioSystem;
				}
				finally
				{
					_lock.ReleaseLock();
				}
			}
		}

		public Adapters.Rapid Rapid
		{
			get
			{
				try
				{
					_lock.AcquireReaderLock(_timeout);
					if (_rapid == null)
					{
						_lock.UpgradeToWriterLock(_timeout);
						if (_rapid == null)
						{
                            DRAVEVIO.Robotics.Url url = Url.Append(Controller.Url, "/RAPID");
							_rapid = new Adapters.Rapid(url);
						}
					}
					return _rapid;
				}
				finally
				{
					_lock.ReleaseLock();
				}
			}
		}

		public Adapters.Uas UasAdapter
		{
			get
			{
				try
				{
					_lock.AcquireReaderLock(_timeout);
					if (_uas == null)
					{
						_lock.UpgradeToWriterLock(_timeout);
						if (_uas == null)
						{
							// The Uas adapter uses the controller URL itself, with no segment
							// appended.
							_uas = new Adapters.Uas(Controller.Url);
						}
					}
					return _uas;
				}
				finally
				{
					_lock.ReleaseLock();
				}
			}
		}

		public override void Dispose() {
			// The base disposal runs first. Then the writer lock is awaited with no timeout (-1),
			// so no getter is in the middle of creating an adapter while they are torn down.
			base.Dispose();
			try
			{
				_lock.AcquireWriterLock(-1);
				if (_controller != null)
				{
					_controller.Dispose();
					// Clearing each field after disposal keeps a second Dispose from disposing the
					// same instance again.
					_controller = null;
				}
				if (_ioSystem != null)
				{
					_ioSystem.Dispose();
					_ioSystem = null;
				}
				if (_rapid != null)
				{
					_rapid.Dispose();
					_rapid = null;
				}
				if (_uas != null)
				{
					_uas.Dispose();
					_uas = null;
				}
				_typePool.Dispose();
				_dataPool.Dispose();
				_obPool.Dispose();
				_modulePool.Dispose();
				_iosPool.Dispose();
				_unitPool.Dispose();
				_busPool.Dispose();
			}
			finally
			{
				_lock.ReleaseWriterLock();
			}
		}

		/// <summary>
		/// Builds a new controller adapter on the controller URL on every call; ControllerAdapter
		/// calls it only while holding the writer lock and seeing a null field.
		/// </summary>
		public Adapters.Controller CreateController()
		{
            return new Adapters.Controller(Controller.Url);
		}
	}
}
