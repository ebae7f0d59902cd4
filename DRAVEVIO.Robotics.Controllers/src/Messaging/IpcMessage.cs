using System;

namespace DRAVEVIO.Robotics.Controllers.Messaging
{
	/// <summary>
	/// Gets or sets an IPC message to be 
	/// transmitted over an IPC queue.
	///
	/// </summary>
	public class IpcMessage
	{
		#region IpcMessage Member Variables

		/// <summary>The sender of this message.</summary>
		public int Sender;
		/// <summary>The IPC system command.</summary>
		public int Cmd;
		/// <summary>User defined command.</summary>
		public int UserDef;
		/// <summary>User defined data;</summary>
		public int UserData;
		/// <summary>The status value returned from a call to Receive.</summary>
		public IpcReturnType Status;

		private int _destination;
		private byte[] _data;
		private int _size;
		/// <summary>
		/// Defaults to 1 until Attach sets the type of a received message.
		/// </summary>
		private int _type = 1;

		#endregion

		#region IpcMessage Properties

		/// <summary>The actual size of the data.
		///
		/// </summary>
		public int Size {
            get { return _size; }
         }
        /// <summary>The message type.
        ///
        /// </summary>
        public int Type {
            get { return _type; }
         }
        /// <summary>The message's destination queue.
        ///
        /// </summary>
        public int Destination {
            get { return _destination; }
         }

		#endregion

        #region IpcMessage Constructor

        /// <summary>
		/// Constructor.
        ///
		/// </summary>
		/// <param name="Capacity">
        /// Limit size of send buffer.
		/// </param>
		/// <exception cref="System.ArgumentOutOfRangeException"/>
		public IpcMessage(int Capacity)
		{
			// Capacity must be 0..444; a zero-capacity message can hold no data, and
			// IpcQueue.Receive rejects it.
			if (Capacity > Ipc.MaxMessageSize || Capacity < 0)
				throw new ArgumentOutOfRangeException("Capacity");
			_data = new byte[Capacity];
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public IpcMessage() : this(Ipc.MaxMessageSize) { }
        #endregion

        #region IpcMessage Method Members

		/// <summary>
		/// Sets the array of bytes to be sent to a destination.
		/// </summary>
		/// <param name="data">
		/// The bytes to be transmitted.
		/// </param>
		/// <exception cref="ArgumentException"/>
		public void SetData(byte[] data)
		{
			// A null array throws NullReferenceException. Shorter data leaves the old bytes after
			// it in the buffer, but Size shrinks so GetData returns only the new part.
			if (data.Length > _data.Length)
				throw new ArgumentException("data");
			data.CopyTo(_data, 0);
			_size = data.Length;
		}

        /// <summary>
        /// Reads as many bytes as "data" holds from the IpcMessage to "data".
        ///
        /// </summary>
        /// <param name="data">
        /// The bytes to be read.
        /// </param>
		internal void CopyData(byte[] data)
		{
			// Copies data.Length bytes, so an array longer than the buffer throws.
			Array.Copy(_data, 0, data, 0, data.Length);
		}

        /// <summary>
        /// Gets array of bytes received from a destination.
        ///
        /// </summary>
		/// <returns>
		/// Received data.
		/// </returns>
		public byte[] GetData()
		{
			// Returns a copy of the first Size bytes; before any SetData or Attach, Size is 0 and
			// the copy is empty.
			byte[] data = new byte[this.Size];
			CopyData(data);
			return data;
		}

        #endregion

        #region IpcMessage Properties

        /// <summary>Gets the amount of bytes the receive buffer can hold.
        ///
        /// </summary>
        /// <value cref="System.Int32">Capacity</value>
        public int Capacity {
        	get { return _data.Length; }
        }		
        #region IpcMessage Properties

        /// <summary>Gets the message data.
        ///
        /// </summary>
        /// <value cref="System.Byte[]">Arr containing thw data send/receiced</value>
        /// <remarks>Available in an RAPI event handler (RAPI only).</remarks>
        #endregion

        public byte[] Data
        {
            // Returns the live buffer, which is used for both sending and receiving; writes
            // through it bypass Size.
            get { return _data; }
         }
        /// <summary>
        /// Attaches received data to IpcMessage.
        ///
        /// </summary>
        /// <param name="sender">
        /// Message sender.
        /// </param>
        /// <param name="size">
        /// Actual message size.
        /// </param>
        /// <param name="cmd">
        /// Command code.
        /// </param>
        /// <param name="type">
        /// Message type.
        /// </param>
        /// <param name="userdef">
        /// User defined command code.
        /// </param>
        /// <param name="userdata">
        /// User defined data.
        /// </param>
        internal void Attach(int sender, int size, int cmd, short type, int userdef, int userdata)
        {
            Sender = sender;
            // Size is taken on trust from the adapter; GetData throws if it exceeds Capacity.
            _size = size;
            Cmd = cmd;
            _type = type;
            UserDef = userdef;
            UserData = userdata;
        }
        #endregion
    }
}
