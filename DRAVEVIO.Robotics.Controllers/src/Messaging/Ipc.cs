using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Adapters;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Messaging
{
	/// <summary>
	/// Class containing types, resources and queues for Inter-Process Communication (IPC)
	/// Usage: Get an instance of the class DRAVEVIO.Robotics.Controllers.Messaging.Ipc instance from the Messaging property in an DRAVEVIO.Robotics.Controllers.Controller instance.
	///
	/// </summary>
	public class Ipc : SDKBase
	{
		/// <summary>
		/// The maximum IPC message size in bytes.
		/// </summary>
		public const int IPC_MAXMSGSIZE = 444;
		/// <summary>
		/// Sentinel that GetQueueId and GetMaxPackageSize return on failure; GetQueue(string)
		/// checks for it.
		/// </summary>
		private const int InvalidNo = -1;

		#region Constructor

		/// <summary>
		/// Constructor.
		/// No public access.
		/// </summary>
		/// <param name="ControllerUrl">Controller url</param>
		/// <param name="controller">Controller</param>
		internal Ipc(Url ControllerUrl, IController controller)
		{
			_controller = controller;
			_adaptCtrl = new Adapters.Controller( ControllerUrl );
		}

		#endregion





        #region Property Members



		/// <summary>
		/// Returns the maximum IPC message size in bytes.
		///
		/// Static, thus independent of active message queues.
		/// </summary>
		/// <remarks>Available in an RAPI event handler (RAPI only).</remarks>
		public static int MaxMessageSize
		{
            get { return IPC_MAXMSGSIZE; }
		}

        /// <summary>
        /// Gets a list of message queues declared in the system parameters.
        ///
        /// </summary>
		/// <remarks>Available in an RAPI event handler (RAPI only).</remarks>
		/// <exception cref="DRAVEVIO.Robotics.Controllers.IpcSystemRapidException"/>
		public IpcQueue[] Queues {
            get
            {
				// A null or empty slot list gives an empty array, never null.
				IPCSlot[] slots = GetIpcSlots();
				IpcQueue[] qArray = new IpcQueue[0];
				if (slots != null && slots.Length > 0)
				{
					qArray = new IpcQueue[slots.Length];
					for (int i = 0; i < slots.Length; i++)
					{
						IPCSlot s = slots[i];
						// Each queue is built from a fresh slot read, so the array is a snapshot
						// at the moment of reading.
						qArray[i] = new IpcQueue(_controller, s.Name, s.Id, s.QueueSize, s.MaxMsgSize, s.Accessible);
					}
				}
				return qArray;
            }
         }

        /// <summary>
        /// Returns the maximum package size for one FTP package.
        ///
        /// </summary>
        public int GetMaxPackageSize
        {
            get
            {
                int ret = InvalidNo;
                try
                {
                    // Any failure is traced and gives InvalidNo (-1) instead of throwing, so
                    // callers must check for -1.
                    return GetIpcAdapter().GetMaxPackageSize( );
                }
                catch (Exception ex)
                {
		            CapiDebug.TraceException(ex, "[Ipc.GetMaxPackageSize]");
                }
                return ret;
            }
        }
        #endregion

        #region Method Members




        /// <summary>
        /// Creates a message queue.
        ///
        /// </summary>
        /// <param name="Name">
        /// Queue name, 3-10 characters.
        /// </param>
        /// <param name="Capacity">
        /// Number of messages the queue can contain.
        /// </param>
        /// <param name="MsgSize">
        /// Maximum message size (in bytes) in the queue.
        /// </param>
		/// <returns>
		/// IPC queue.
		/// </returns>
		/// <exception cref="System.ArgumentException"/>
		/// <exception cref="DRAVEVIO.Robotics.Controllers.IpcSystemRapidException"/>
		public IpcQueue CreateQueue(string Name, int Capacity, int MsgSize) {

			IpcQueue q = null;
			// Exists makes an extra round trip and throws on an empty name. A name that is already
			// in use is rejected before the controller is asked.
			if (string.IsNullOrEmpty(Name) || Exists(Name))
				throw new ArgumentException("Name");
			if (Capacity <= 0)
				throw new ArgumentException("Capacity");
			// MsgSize must be 1..444 bytes; larger values are rejected here and not passed on.
			if (MsgSize <= 0 || MsgSize > IPC_MAXMSGSIZE)
				throw new ArgumentException("MsgSize");
			IIpcAdapter a = GetIpcAdapter();
			// Capacity and MsgSize are narrowed to short; MsgSize is at most 444, so only a
			// Capacity above 32767 can wrap.
			int nId = a.CreateQueue(Name, (short)Capacity, (short)MsgSize);
			// An id of 0 or less from the adapter gives null, not an exception, so callers must
			// check for null.
			if (nId > 0) q = new IpcQueue(_controller, Name, nId, Capacity, MsgSize, true);
			return q;
		}

		/// <summary>
		/// Deletes a message queue.
		///
		/// </summary>
		/// <param name="Id">
		/// Queue Id.
		/// </param>
		/// <exception cref="System.ArgumentException"/>
		/// <exception cref="DRAVEVIO.Robotics.Controllers.IpcSystemRapidException"/>
		public void DeleteQueue(int Id) {
			if (Id < 0)
				throw new ArgumentException("Id");
			// The cast to short wraps ids above 32767.
			GetIpcAdapter().DeleteQueue((short)Id);
		}

        /// <summary>
        /// Checks if a queue exists.
        ///
        /// </summary>
        /// <param name="Name">
        /// Queue name.
        /// </param>
		/// <returns>
		/// True if queue exists.
		/// </returns>
		/// <exception cref="System.ArgumentException"/>
		public bool Exists(string Name)
		{
			if (string.IsNullOrEmpty(Name))
				throw new ArgumentException("Name");
			IIpcAdapter a = GetIpcAdapter();
			// Any exception from the lookup, including a lost connection, counts as the queue not
			// existing.
			bool fExist = true;
            // Unfortunately there was no way to _not_ get an exception thrown from Rapi.GetQueueId()
            // if the queue does not exist
			try
			{
				a.GetQueueId(Name);
			}
			catch {
				fExist = false;
			}
			return fExist;
		}

        /// <summary>
        /// Returns the queue Id for a queue name.
        ///
        /// </summary>
        /// <param name="Name">
        /// Queue name.
        /// </param>
		/// <returns>
		/// A queue id.
		/// </returns>
		/// <exception cref="ArgumentException"/>
		/// <exception cref="IpcSystemRapidException"/>
		public int GetQueueId(string Name)
		{
			if (string.IsNullOrEmpty(Name))
				throw new ArgumentException("Name");
			try
			{
				// Errors are traced and give InvalidNo (-1) despite the documented exception.
				return GetIpcAdapter().GetQueueId(Name);
			}
			catch (Exception ex)
			{
				CapiDebug.TraceException(ex, "[Ipc.GetQueueId(string Name)]");
				return InvalidNo;
			}
		}

        /// <summary>
        /// Returns the queue name for an Id.
        ///
        /// </summary>
        /// <param name="Id">
        /// Queue Id.
        /// </param>
		/// <returns>
		/// A name string.
		/// </returns>
		/// <exception cref="ArgumentException"/>
		/// <exception cref="IpcSystemRapidException"/>
		public string GetQueueName(int Id)
		{
			if (Id < 0)
				throw new ArgumentException("Id");
			try
			{
				// Errors give string.Empty, which GetQueue(int) treats as an unknown id.
				return GetIpcAdapter().GetQueueName((short)Id);
			}
			catch (Exception ex)
			{
				CapiDebug.TraceException(ex, "[Ipc.GetQueueName(int Id)]");
				return string.Empty;
			}
		}

		/// <summary>
		/// Returns a queue with a certain name.
		///
		/// </summary>
		/// <param name="Name">
		/// Queue name.
		/// </param>
		/// <returns>
		/// IPC queue.
		/// </returns>
		/// <exception cref="ArgumentException"/>
		/// <exception cref="IpcSystemRapidException"/>
		public IpcQueue GetQueue(string Name)
		{
			IpcQueue q = null;
			if (string.IsNullOrEmpty(Name))
				throw new ArgumentException("Name");
			// The name is resolved first so that an unknown name throws instead of returning null.
			if (GetQueueId(Name) == InvalidNo)
				throw new ArgumentException("Name");
			IPCSlot[] sl = GetIpcSlots();
			if (sl != null && sl.Length > 0)
			{
				foreach (IPCSlot s in sl)
				{
					// The name match is exact and case-sensitive; if the slot list no longer holds
					// the name, null is returned.
					if (s.Name == Name)
					{
						q = new IpcQueue(_controller, s.Name, s.Id, s.QueueSize, s.MaxMsgSize, s.Accessible);
						break;
					}
				}
			}
			return q;
		}

		/// <summary>
		/// Returns a queue with a certain Id.
		///
		/// </summary>
		/// <param name="Id">
		/// Queue Id.
		/// </param>
		/// <returns>
		/// IPC queue.
		/// </returns>
		/// <exception cref="ArgumentException"/>
		/// <exception cref="IpcSystemRapidException"/>
		public IpcQueue GetQueue(int Id)
		{
			IpcQueue q = null;
			if (Id < 0)
				throw new ArgumentException("Id");
			// An empty name from the lookup marks an unknown id or a failed read.
			if (GetQueueName(Id) == string.Empty)
				throw new ArgumentException("Id");
			IPCSlot[] sl = GetIpcSlots();
			if (sl != null && sl.Length > 0)
			{
				foreach (IPCSlot s in sl)
				{
					if (s.Id == Id)
					{
						q = new IpcQueue(_controller, s.Name, s.Id, s.QueueSize, s.MaxMsgSize, s.Accessible);
						break;
					}
				}
			}
			return q;
		}
        #endregion

        #region member variables


        private IController _controller;
        private Adapters.Controller _adaptCtrl;


		#endregion


		#region Help functions

		internal static IIpcAdapter GetIpcAdapter(IController controller)
		{
			// The cache is taken from the controller's service provider on every call, so the
			// adapter returned follows whatever the cache currently holds.
			IAdapterCache cache = (IAdapterCache)controller.GetService(typeof(IAdapterCache));
			return (IIpcAdapter)cache.Controller;
		}

		// Creates an IpcSlot array based on ControllerService.IpcSlotInfo list
		IPCSlot[] CreateSlots(List<IpcSlotInfo> list )
		{
			// The result keeps the controller's slot order; an empty list gives an empty array.
			IPCSlot[] ips = new IPCSlot[list.Count];
			for (int i = 0; i < list.Count; i++)
			{
				ips[i] = new IPCSlot(list[i].slotName, list[i].slotId, list[i].queueSize,
					list[i].maxMessageSize, list[i].remote_accessible);
			}
			return ips;
		}

		private IIpcAdapter GetIpcAdapter()
		{
			return GetIpcAdapter(_controller);
		}

		private IPCSlot[] GetIpcSlots()
		{
			IPCSlot[] sl = null;

			// The lock makes slot reads on this Ipc instance run one at a time.
			lock ( this )
			{
				List<IpcSlotInfo> efl = _adaptCtrl.GetSlotInformation();
				sl = CreateSlots( efl );
			}
			return sl;
		}

		#endregion
	}



	#region IPCSlot class documentation
	/// <summary>
	/// Class for declaration of IPC queues in the system parameters.
	/// </summary>
	#endregion
	internal class IPCSlot
	{

		/// <summary>
		/// No public access.
		/// </summary>
		public IPCSlot(string name, int id, int qSize, int maxSize, bool accessible)
		{
			_name = name;
			_id = id;
			_qSize = qSize;
			_maxMsgSize = maxSize;
			_accessible = accessible;
		}

		#region Public properties, for Read Only
		public string Name
		{
			get { return _name; }
		}
		public int Id
		{
			get { return _id; }
		}
		public int QueueSize
		{
			get { return _qSize; }
		}
		public int MaxMsgSize
		{
			get { return _maxMsgSize; }
		}

		public bool Accessible
		{
			get { return _accessible; }
		}

		#endregion

		private string _name = string.Empty;
		/// <summary>
		/// -1 marks fields that were never set; the constructor always overwrites them.
		/// </summary>
		private int _id = -1;
		private int _qSize = -1;
		private int _maxMsgSize = -1;
		private bool _accessible;
	}
}
