using System;

using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.EventLogDomain
{
	/// <summary>
	/// Describes a message in the event log of a controller.
	/// </summary>
	/// <remarks>The message text in the Body property can sometimes contain formatting
	/// characters and those are translated at display.
	/// Character | is translated to a carriage return/line feed in Windows but in the
	/// SDK for RWS the | is retained and must be handled by the application.
	/// All translations are language specific and therefore the communication has to be in a certain locale.
	/// Translated descriptions are only guaranteed in the deployed locales for IRC5 controllers.
	/// For other languages and locales the appearance of the message is undefined.</remarks>
	public sealed class EventLogMessage : SDKControllerBoundBase
	{
		private Internal.EventLogMessage _message;

		internal EventLogMessage(Controller controller, Internal.EventLogMessage message)
			: base(controller)
		{
			_message = message;
		}


		#region Properties

		/// <summary>
		/// Gets the title of the message.
		/// </summary>
		public string Title
		{
			get
			{
				using (CurrentContext)
				{
					return _message.GetTitle();
				}
			}
		}


		/// <summary>
		/// Gets the text describing the message.
		/// </summary>
		public string Body
		{
			get
			{
				using (CurrentContext)
				{
					return _message.GetBody();
				}
			}
		}


		/// <summary>
		/// Gets the unique integer identifying the message.
		/// </summary>
		public int Number
		{
			get
			{
				using (CurrentContext)
				{
					return _message.Number;
				}
			}
		}


		/// <summary>
		/// Gets the sequence number of the message, which is unique per domain and category.
		/// </summary>
		/// <remarks>
		/// The sequence number is strictly monotomically increasing and negative for empty entries.
		/// It starts from 1 and increases with every new entry. The sequence number is reset to 1
		/// when the log wraps around.
		/// </remarks>
		public int SequenceNumber
		{
			// Unlike the other getters this reads the stored value without entering the controller
			// context.
			get { return _message.SequenceNumber; }
		}


		/// <summary>
		/// Gets the time when this event was generated on the controller.
		/// </summary>
		/// <remarks>
		/// This timestamp can not be adjusted for time differences between the computer and the controller.
		/// This means that you can compare the time between two messages on the controller, but if you color
		/// code your message table based on time you need to adjust appropriately.
		/// </remarks>
		public DateTime Timestamp
		{
			get
			{
				using (CurrentContext)
				{
					return _message.Timestamp;
				}
			}
		}


		/// <summary>
		/// Gets the type of the message.
		/// </summary>
		public EventLogEntryType Type
		{
			get
			{
				using (CurrentContext)
				{
					return _message.Type;
				}
			}
		}


		/// <summary>
		/// Gets the identification number of the category where the message belongs.
		/// </summary>
		public int CategoryId
		{
			get
			{
				using (CurrentContext)
				{
					// The category id comes from the message's domain id.
					return _message.DomainId;
				}
			}
		}

		
		/// <summary>
		/// Gets the type of the category where the message belongs.
		/// </summary>
		/// <remarks>
		/// <para>This property is deprecated! It is recommended to use EventLogMessage.CategoryId instead.</para>
		/// <para>The identification number of the category must be between 0 and 4096.
		/// If the identification number of the category is outside the range of this
		/// property or the identification number of the category does not correspond to
		/// one of the values of the CategoryType enumeration the returned value will be
		/// CategoryType.Unknown. Unknown categories are shown as 'Customer' category in the
		/// FlexPendant, therefore the identification number will not be zero.</para>
		/// </remarks>
		[Obsolete]
		public CategoryType CategoryType
		{
			get
			{
				using (CurrentContext)
				{
					// Cast without range check, like EventLogCategory.Type.
					return (CategoryType)_message.DomainId;
				}
			}
		}

		#endregion Properties
	}
}
