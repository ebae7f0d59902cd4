using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Adapters;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Messaging
{
	/// <summary>
	/// Class containing message send and receive methods for an IPC queue in the IRC5 controller.
	///
	/// </summary>
	public class IpcQueue : SDKBase, IDisposable
	{
		#region IpcQueue Constructor


		/// <summary>
		/// Declaration in system parameters 
		/// result in an instance of IpcQueue on the controller.
		/// </summary>
		/// <param name="Name">
		/// Queue name.
		/// </param>
		/// <param name="Id">
		/// Queue Id.
		/// </param>
		/// <param name="Capacity">
		/// Number of messages.
		/// </param>
		/// <param name="MsgSize">
		/// Maximum message size.
		/// </param>
		/// <param name="Remote">
		/// Remote accessible.
		/// </param>
		/// <exception cref="System.ArgumentNullException"/>
		internal IpcQueue(IController controller, string Name, int Id, int Capacity, int MsgSize, bool Remote)
		{
			if (controller == null)
				throw new ArgumentNullException("controller");
			_controller = controller;
			_name = Name;
			_id = Id;
			_capacity = Capacity;
			_msglimit = MsgSize;
			_remote = Remote;
		}
		#endregion

		#region IpcQueue Properties


		/// <summary>
		/// Returns the Queue Name.
		/// </summary>
		public string QueueName
		{
			get { return _name; }
		}

		/// <summary>
		/// Returns the Queue Id.
		/// </summary>
		public int QueueId
		{
			get { return _id; }
		}

		/// <summary>
		/// Returns the number of messages the queue can hold.
		/// </summary>
		public int Capacity
		{
			get { return _capacity; }
		}

		/// <summary>
		/// Returns the maximum message size the queue will accept.
		/// </summary>
		public int MessageSizeLimit
		{
			get { return _msglimit; }
		}

		/// <summary>
		/// True if queue is remotely accessible.
		/// No effect for system declared queues!
		/// </summary>
		public bool RemoteAccessible
		{
			get { return _remote; }
		}

		/// <summary>
		/// Returns the controller the queue belongs to.
		/// </summary>
		internal IController Controller
		{
			get { return _controller; }
		}

		#endregion

		#region IpcQueue Method Members

		#region Send

		/// <summary>
		/// Sends a message to a queue.
		///
		/// </summary>
		/// <param name="Message">
		/// A message
		/// </param>
		/// <exception cref="ArgumentException"/>
		/// <exception cref="ArgumentNullException"/>
		/// <exception cref="IpcSystemRapidException"/>
		public void Send(IpcMessage Message)
		{
			// Passes only the first Size bytes of the buffer.
			Send(Message.Sender, Message.Cmd, Message.UserDef, Message.UserData, Message.Data, Message.Size);
		}

        /// <summary>
        /// Sends a message to a queue.
        ///
        /// </summary>
        /// <param name="Sender">
        /// Sender process Id.
        /// </param>
        /// <param name="Cmd">
        /// IPC command.
        /// </param>
        /// <param name="UserDef">
        /// User defined command.
        /// </param>
        /// <param name="UserData">
        /// User defined data.
        /// </param>
        /// <param name="Data">
        /// Message data.
        /// </param>
		/// <exception cref="System.ArgumentNullException"/>
		/// <exception cref="System.ArgumentException"/>
		/// <exception cref="DRAVEVIO.Robotics.Controllers.IpcSystemRapidException"/>
		public void Send(int Sender, int Cmd, int UserDef, int UserData, byte[] Data)
		{
			if (Data == null)
				throw new ArgumentNullException("Data");
			// An array's Length is never above Int32.MaxValue, so this check never fires.
			if (Data.Length > Int32.MaxValue)
				throw new ArgumentOutOfRangeException("Data");
			// The call context is updated before the adapter is fetched so the send runs under
			// this queue's controller.
			SDKBase.UpdateCallContext(this.Controller);

			IIpcAdapter ctrlAdapter = Ipc.GetIpcAdapter(this.Controller);
			try
			{
				short sElem = 1;
				// Payloads above 444 bytes switch the element count from 1 to 5, which the adapter
				// treats as file mode.
				if (Data.Length > Ipc.MaxMessageSize)
					sElem = 5; // file mode

				// Sender, Cmd and UserDef are narrowed to short and wrap above 32767; UserData
				// keeps its full int.
				ctrlAdapter.Send((short)Sender, (short)QueueId, Data, (short)Cmd, sElem,
				(short)UserDef, UserData);
			}
			catch (Exception ex)
			{
				CapiDebug.TraceException(ex, "[IpcQueue.Send()]");
				throw;
			}
		}

        /// <summary>
        /// Sends a message to a queue.
        ///
        /// </summary>
        /// <param name="Sender">
        /// Sender process Id.
        /// </param>
        /// <param name="Cmd">
        /// IPC command.
        /// </param>
        /// <param name="UserDef">
        /// User defined command.
        /// </param>
        /// <param name="UserData">
        /// User defined data.
        /// </param>
        /// <param name="Data">
        /// Message data.
        /// </param>
        /// <param name="Length">
        /// Length to be transmitted.
        /// </param>
		/// <exception cref="System.ArgumentNullException"/>
		/// <exception cref="System.ArgumentException"/>
		/// <exception cref="DRAVEVIO.Robotics.Controllers.IpcSystemRapidException"/>
		public void Send(int Sender,int Cmd, int UserDef, int UserData, byte[] Data, int Length)
		{
			// An int is never greater than Int32.MaxValue, and Length is not checked against the
			// array here.
			if (Length > Int32.MaxValue)
				throw new ArgumentOutOfRangeException("Data");
			if (Data == null)
				throw new ArgumentNullException("Data");
			SDKBase.UpdateCallContext(this.Controller);
			IIpcAdapter ctrlAdapter = Ipc.GetIpcAdapter(this.Controller);
			try
			{
				short sElem = 1;

				// The mode is chosen from Length, not from the array size.
				if (Length > Ipc.MaxMessageSize)
					sElem = 5; // file mode

				ctrlAdapter.Send((short)Sender, (short)QueueId, Data, Length, (short)Cmd, sElem,
					(short)UserDef, UserData);
			}
			catch (Exception ex)
			{
				CapiDebug.TraceException(ex, "[IpcQueue.Send()]");
				throw;
			}
		}

		#endregion

		#region Receive


		/// <summary>
		/// Receives a message from the queue, filling Msg with as much data as it can.
		///
		/// </summary>
		/// <param name="Msg">
		/// A message object.
		/// </param>
        /// <param name="Timeout">
        /// Timeout
        /// </param>
		/// <returns>
		/// Timeout if no message has arrived yet, OK otherwise.
		/// </returns>
		/// <exception cref="System.ArgumentNullException"/>
		/// <exception cref="System.ArgumentException"/>
		/// <exception cref="DRAVEVIO.Robotics.Controllers.IpcSystemRapidException"/>
		public IpcReturnType Receive( int Timeout, IpcMessage Msg )
		{
			IpcReturnType fStat = IpcReturnType.Timeout;
			if (Msg == null)
				throw new ArgumentNullException("Msg");
			// The message buffer must exactly equal the queue's size limit; these two checks
			// reject both smaller and larger buffers.
			if (Msg.Capacity <= 0 || Msg.Capacity > MessageSizeLimit)
				throw new ArgumentException("Invalid size of array", "Msg");
			if (Msg.Capacity < MessageSizeLimit)
				throw new ArgumentException("Invalid Size of IpcMessage Data", "Msg");
			// resulting bytes in 
			byte[] buf = Msg.Data;

			// The values read here are only the initial values for the out parameters; the adapter
			// overwrites them.
			int nsize = Msg.Size;
			int iUserData = Msg.UserData;
			short sender = (short)Msg.Sender;
			short cmd = (short)Msg.Cmd;
			short type = (short)Msg.Type;
			short userdef = (short)Msg.UserDef;
			try
			{
				Ipc.GetIpcAdapter(this.Controller).Receive( Timeout, (short)QueueId, buf, out nsize, out sender, out cmd,
					out type, out userdef, out iUserData);
				// Attach runs only when Receive returns normally, so on timeout the message keeps
				// its previous header and data.
				Msg.Attach(sender, nsize, cmd, type, userdef, iUserData);
				fStat = IpcReturnType.OK;
			}
			catch
			{
				// Every exception, not only a real timeout, is reported as Timeout.
				fStat = IpcReturnType.Timeout;
			}
			return fStat;
		}

		#endregion




		#endregion

		#region member variables
        private IController _controller;
        private string _name;
		private int _id;
		private int _capacity;
		private int _msglimit;
		private bool _remote;
		#endregion
	}
}
