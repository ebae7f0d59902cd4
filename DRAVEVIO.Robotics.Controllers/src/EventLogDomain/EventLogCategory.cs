using System;
using System.Collections.Generic;

using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.EventLogDomain
{
	/// <summary>
	/// Describes an event log category for use by a controller.
	/// </summary>
	public sealed class EventLogCategory : SDKControllerBoundBase, IControllerObject
	{
		private Internal.EventLogCategory	_category;
		private EventLogMessageCollection	_messages;


		internal EventLogCategory(Controller controller, Internal.EventLogCategory category)
			: base(controller, category.Name)
		{
			_category = category;
			// The collection is filled lazily on first read of Messages.
			_messages = new EventLogMessageCollection(this);
		}


		/// <summary>
		/// Gets the identification number of this category.
		/// </summary>
		/// <remarks>The identification number must be between 0 and 4096.</remarks>
		public int Id
		{
			get { return _category.Id; }
		}


		/// <summary>
		/// Gets the type of this category.
		/// </summary>
		/// <remarks>
		/// <para>This property is deprecated! It is recommended to use EventLogCategory.Id instead.</para>
		/// <para>The identification number of the category must be between 0 and 4096.
		/// If the identification number of the category is outside the range of this
		/// property or the identification number of the category does not correspond to
		/// one of the values of the CategoryType enumeration the returned value will be
		/// CategoryType.Unknown. Unknown categories are shown as 'Customer' category in the
		/// FlexPendant, therefore the identification number will not be zero.</para>
		/// </remarks>
		[Obsolete()]
		public CategoryType Type
		{
			// A plain cast; ids without a matching enum member give an unnamed CategoryType value.
			get { return (CategoryType)_category.Id; }
		}

		
		/// <summary>
		/// Gets the name that was localized to the current locale when the category was instantiated.
		/// </summary>
		/// <remarks>
		/// <para>To get the name of this category in another locale you can retrieve the same category
		/// from the controller in the other locale. Categories with id number 0-10 are shown in accordance
		/// with the FlexPendant localization support, otherwise the name comes from the configuration.</para>
		/// <para>The return value can be null or empty if the category is not in the dictionary and
		/// there was no name given in the configuration.</para>
		/// </remarks>
		public string LocalizedName
		{
			get { return _category.LocalizedName; }
		}


		/// <summary>
		/// Gets the messages in the category. 
		/// </summary>
		/// <value>Messages in the category.</value>
		/// <remarks>
		/// <para>The controller might send messages as soon as it loads a category for the first time.
		/// This is normal and we recommend the use of a container with removal policy that will support
		/// enough number of messages for your needs.</para>
		/// <para>It is possible to get all messages in a category or to get a specific
		/// message by using the Messages collection that is a property of this class.
		/// The type of the messages in the category is EventLogMessage.</para>
		/// </remarks>
		public EventLogMessageCollection Messages
		{
			get
			{
				Stack<Internal.EventLogMessage> news;
				int count;

				using (CurrentContext)
				{
					// UpdateMessages receives the cached list, and the returned stack holds only
					// entries not yet cached; each read of Messages appends them.
					news = _category.UpdateMessages(_messages.GetInternalList());
					for (count = news.Count ; count > 0; count--)
						_messages.Add(new EventLogMessage(Controller, news.Pop()));

					return _messages;
				}
			}
		}


		/// <summary>
		/// Clears the messages within this category.
		/// </summary>
		public void Clear()
		{
			using (CurrentContext)
			{
				_category.Clear();
			}
		}


		/// <summary>
		/// Returns all new messages since last time.
		/// </summary>
		/// <remarks>If no new messages are present an empty stack shall be returned.</remarks>
		internal Stack<Internal.EventLogMessage> GetNewMessages()
		{
			Stack<Internal.EventLogMessage> news;
			using (CurrentContext)
			{
				// Passing null asks for new messages without a cache list to compare against.
				news = _category.UpdateMessages(null);
			}

			return news;
		}
	}
}
