namespace DRAVEVIO.Robotics.Controllers.EventLogDomain
{
	/// <summary>
	/// Provides data for the MessageWritten event.
	/// </summary>
	public class MessageWrittenEventArgs : ControllerEventArgs
	{
		#region Member variables

		private EventLogMessage _message;
		private int _sequence;

		#endregion Member variables

		/// <summary>
		/// Initializes a new instance of the MessageWrittenEventArgs class.
		/// </summary>
		public MessageWrittenEventArgs()
			: base()
		{}

		/// <summary>
		/// Gets the data for the message that was written on the controller. 
		/// </summary>
		public EventLogMessage Message
		{
			get { return _message; }
		}

		internal int SequenceNumber
		{
			get { return _sequence; }
		}

		/// <summary>
		/// Sequence number is passed separately so the event log can order raised events without
		/// touching the message.
		/// </summary>
		internal void SetMessage(int sequenceNo, EventLogMessage message)
		{
			_message = message;
			_sequence = sequenceNo;
		}
	}
}
