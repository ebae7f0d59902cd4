using System;
using System.Collections.Generic;

using DRAVEVIO.Robotics.Controllers.Discovery;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.EventLogDomain
{
	/// <summary>
	/// Defines the the common event log on an IRC5 controller that is connected to a daemon process.
	/// </summary>
	public sealed class EventLog : SDKControllerBoundBase
	{
		/// <summary>
		/// Holds the subscribers; while it is null no server subscription is kept.
		/// </summary>
		private EventHandler<MessageWrittenEventArgs> _written;

		private Internal.EventLog _log;
		private int _lastEventSequenceNo;
		private EventLogCategory[] _categories;
		/// <summary>
		/// Typed as object because it is only compared by reference against the internal list last
		/// seen.
		/// </summary>
		private object _internalCategories;

		internal EventLog(Controller controller)
			: base(controller)
		{
			_log = base.InternalController.EventLog;
		}


		/// <summary>
		/// Gets the categories in the event log.
		/// </summary>
		/// <returns>All categories in the event log.</returns>
		/// <remarks>To get all categories that are currently in the log, you must first retrieve them
		/// using the GetCategories method and not assign directly to the EventLog.Categories property.
		/// The categories in the returned array are instances of the EventLogCategory type.
		/// If you want to retrieve a specific category, you should use the GetCategory method to get one category.</remarks>
		/// <seealso cref="GetCategory(int)"/>
		/// <seealso cref="GetCategory(CategoryType)"/>
		public EventLogCategory[] GetCategories()
		{
			List<Internal.EventLogCategory> current;

			using (CurrentContext)
			{
				current = _log.GetCategories();
				// The wrapper array is rebuilt only when the internal log returns a different list
				// instance, so repeated calls return the same wrappers.
				if (!ReferenceEquals(current, _internalCategories))
				{
					_categories = new EventLogCategory[current.Count];
					for (int i = 0; i < _categories.Length; ++i)
						_categories[i] = new EventLogCategory(Controller, current[i]);

					_internalCategories = current;
				}
			}

			return _categories;
		}


		/// <summary>
		/// Returns information about the log for the specified category, using a
		/// value from the <see cref="CategoryType"/> enumeration.
		/// </summary>
		/// <param name="type">Specifies the type of the category to retrieve.</param>
		/// <returns>An instance of the <see cref="EventLogCategory"/> class.</returns>
		/// <remarks>This function is deprecated!
		/// <para>To get the log for a category, you should use the GetCategory method to get
		/// the information about the category and then use the EventLogCategory.Messages
		/// collection to get the messages in the category.</para>
		/// <para>The parameter <paramref name="type"/> only accepts integer values in the range of 0 to 12,
		/// in accordance with the CategoryType enumeration. If you specify a category outside the range
		/// an ArgumentException is thrown. If the category represented by the <paramref name="type"/>
		/// parameter is not found in the log, the return value is be a null reference.</para>
		/// </remarks>
		[Obsolete]
		public EventLogCategory GetCategory(CategoryType type)
		{
			string msg;
			// Values outside 0..12 are rejected before any controller access.
			if (((int)type < 0) || (12 < (int)type))
			{
				msg = Properties.Resources.UnknownCategory;
				throw new ArgumentException(msg, "type");
			}

			using (CurrentContext)
			{
				foreach (EventLogCategory c in GetCategories())
					if (c.Type == type)
						return c;
			}

			return null;
		}


		/// <summary>
		/// Returns information about the log for the specified category,
		/// using the category Id.
		/// </summary>
		/// <param name="id">Specifies the id of the category to get.</param>
		/// <returns>An instance of the <see cref="EventLogCategory"/> class.</returns>
		/// <remarks>To get the log for a category, you should use the GetCategory method
		/// to get the information about the category and then use the EventLogCategory.Messages
		/// collection to get the messages in the category.
		/// <para>This function returns a null reference if no category could be found
		/// with the specified <paramref name="id"/>.</para>
		/// </remarks>
		public EventLogCategory GetCategory(int id)
		{
			using (CurrentContext)
			{
				foreach (EventLogCategory c in GetCategories())
					if (c.Id == id)
						return c;
			}

			return null;
		}


		/// <summary>
		/// Clears all messages in the common log.
		/// </summary>
		public void ClearAll()
		{
			using (CurrentContext)
			{
				base.InternalController.EventLog.Clear();
			}
		}


		public event EventHandler<MessageWrittenEventArgs> MessageWritten
		{
			add { Subscribe(value); }

			remove { Unsubscribe(value); }
		}


		private void OnMessageWritten(object sender, MessageWrittenEventArgs args)
		{
			if (null != _written)
			{
				// Category 0 is the one polled for new messages after each notification.
				EventLogCategory category = GetCategory(0);
				Stack<Internal.EventLogMessage> news = category.GetNewMessages();
				RaiseEvents(CreateEventArgs(news));
			}
		}


		private Stack<MessageWrittenEventArgs> CreateEventArgs(Stack<Internal.EventLogMessage> @new)
		{
			Stack<MessageWrittenEventArgs> argStack = new Stack<MessageWrittenEventArgs>();

			// Popping one stack and pushing onto another reverses the order, and RaiseEvents
			// reverses it again, so handlers see the messages in the order they came out of the
			// category.
			while (@new.Count > 0)
			{
				EventLogMessage m = new EventLogMessage(Controller, @new.Pop());
				MessageWrittenEventArgs args = new MessageWrittenEventArgs();
				args.SetMessage(m.SequenceNumber, m);

				argStack.Push(args);
			}

			return argStack;
		}

		private void RaiseEvents(Stack<MessageWrittenEventArgs> argStack)
		{
			while (argStack.Count > 0)
			{
				MessageWrittenEventArgs  args = argStack.Pop();
				// Rechecked per message because a handler may unsubscribe the last handler during
				// raising.
				if (null != _written)
				{
					_written(this, args);
				}
			}
		}


		private void Subscribe(EventHandler<MessageWrittenEventArgs> handler)
		{
			// Only the first handler registers with the event server; later handlers just join the
			// delegate.
			if (null == _written)
			{
				using (CurrentContext)
				{
					EventLogMessageCollection messages = GetCategory(0).Messages;
					// Records the newest sequence number, or -1 when the category is empty.
					_lastEventSequenceNo = ((messages.Count > 0) ? messages[0].SequenceNumber : -1);
					EventServer.EventLogMessageWritten.Subscribe(base.InternalController.EventLog.CommonLogUrl,
						this, OnMessageWritten, true);
				}
			}

			_written += handler;
		}

		private void Unsubscribe(EventHandler<MessageWrittenEventArgs> handler)
		{
			// Reset on every removal, not only when the last handler leaves.
			_lastEventSequenceNo = 0;
			_written -= handler;

			// The server subscription is dropped once no handlers remain.
			if (null == _written)
			{
				using (CurrentContext)
				{
					EventServer.EventLogMessageWritten.Unsubscribe(base.InternalController.EventLog.CommonLogUrl,
						OnMessageWritten, true);
				}
			}
		}
	}
}
