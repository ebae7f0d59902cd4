using System;
using System.Threading;

namespace DRAVEVIO.Robotics.Controllers.Discovery
{
	/// <summary>
	/// Notifies a thread when a network scanner / watcher has detected a specific Controller.
	/// </summary>
	public sealed class SystemStartedEvent : WaitHandle
	{
		/// <summary>
		/// The watcher must have raising enabled before any wait; the event only fires on the Found
		/// notifications that arrive while this instance is subscribed.
		/// </summary>
		private Guid _systemId;
		private NetworkWatcher _watcher;
		/// <summary>
		/// Starts unsignaled and is never reset, so once the controller is seen every later wait
		/// returns true at once.
		/// </summary>
		private ManualResetEvent _event = new ManualResetEvent(false);

		/// <summary>
		/// Initializes a new instance of the SystemStartedEvent class, which
		/// uses the given network scanner / watcher instance and controller system id.
		/// </summary>
		/// <param name="watcher"></param>
		/// <param name="systemId"></param>
		public SystemStartedEvent(NetworkWatcher watcher, Guid systemId)
		{
			_watcher = watcher;
			_systemId = systemId;

			// Subscribing here means a controller found before construction is never reported;
			// create this instance before enabling the watcher.
			_watcher.Found += new EventHandler<NetworkWatcherEventArgs>(OnNewController);
		}

		[Obsolete()]
		public override IntPtr Handle
		{
			get
			{
				// Exposes the inner event's handle, so native waits on it see the same signal as
				// WaitOne.
				return _event.Handle;
			}
			set
			{
				throw new InvalidOperationException();
			}
		}

		/// <summary>
		/// Blocks the current thread until the current WaitHandle receives a signal.
		/// </summary>
		/// <returns>true if the current instance receives a signal. If the current instance is never
		/// signaled, WaitOne never returns.</returns>
		public override bool WaitOne()
		{
			return WaitOne(Timeout.Infinite, false);
		}

		/// <summary>
		/// Blocks the current thread until the current WaitHandle receives a signal,
		/// using System.Int32 to specify the time interval in milliseconds.
		/// </summary>
		/// <param name="millisecondsTimeout">The number of milliseconds to wait, or Timeout.Infinite(-1) to wait indefinitely.</param>
		/// <param name="exitContext">true to exit the synchronization domain for the context before the wait and reacquire it; otherwise, false.</param>
		/// <returns>true if the current instance receives a signal; otherwise, false.</returns>
		public override bool WaitOne(int millisecondsTimeout, bool exitContext)
		{
			// Waiting while the watcher raises no events could only time out or block forever, so
			// it is rejected up front.
			if (!(_watcher.EnableRaisingEvents))
			{
				throw new InvalidOperationException();
			}

			return _event.WaitOne(millisecondsTimeout, exitContext);
		}

		/// <summary>
		/// Blocks the current thread until the current WaitHandle receives a signal,
		/// using a System.TimeSpan to specify the time interval.
		/// </summary>
		/// <param name="timeout">A TimeSpan representing the number of milliseconds to wait,
		/// or a TimeSpan representing -1 milliseconds to wait indefinitely.</param>
		/// <param name="exitContext">true to exit the synchronization domain for the context before the wait and reacquire it; otherwise, false.</param>
		/// <returns>true if the current instance receives a signal; otherwise, false.</returns>
		public override bool WaitOne(TimeSpan timeout, bool exitContext)
		{
			// TotalMilliseconds is truncated to int; a TimeSpan of -1 ms maps to Timeout.Infinite.
			return WaitOne((int)timeout.TotalMilliseconds, exitContext);
		}

		#region Event Handling

		protected override void Dispose(bool explicitDisposing)
		{
			// Detach before closing the event so a late Found callback cannot Set a closed handle.
			_watcher.Found -= OnNewController;
			_event.Close();
			base.Dispose(explicitDisposing);
		}

		private void OnNewController(object sender, NetworkWatcherEventArgs e)
		{
			// Only additions count; removals or changes of the same system id never signal.
			if ((e.Reason == ChangeReasons.Found) && (e.Controller.SystemId == _systemId))
			{
				_event.Set();
			}
		}
		#endregion Event Handling
	}
}
