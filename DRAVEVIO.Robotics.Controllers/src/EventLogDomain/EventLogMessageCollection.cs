using System;
using System.Collections;
using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Controllers.EventLogDomain
{
	/// <summary>
	/// Describes a collection of messages in an event log category.
	/// </summary>
	public sealed class EventLogMessageCollection : ICollection
	{
		private EventLogCategory _owner;
		private object _sync;
		/// <summary>
		/// Newest messages are added at the front, so index 0 is the most recent message.
		/// </summary>
		private LinkedList<EventLogMessage> _list = new LinkedList<EventLogMessage>();


		internal EventLogMessageCollection(EventLogCategory owner)
		{
			_owner = owner;
		}



		/// <summary>
		/// Gets an EventLogMessage at the specific index from the collection.
		/// </summary>
		/// <param name="index">Message index [0...Count].</param>
		/// <value>The message at the specified index.</value>
		public EventLogMessage this[int index]
		{
			// Indexing walks the linked list, so each access costs time proportional to the index.
			get { return LinkedListUtility.GetAt<EventLogMessage>(_list, index); }
		}


		internal void Add(EventLogMessage msg)
		{
			_list.AddFirst(msg);
		}

		internal void Clear()
		{
			_list.Clear();
		}

		internal LinkedList<EventLogMessage> GetInternalList()
		{
			return _list;
		}


		#region ICollection implementation

		public bool IsSynchronized
		{
			get { return false; }
		}


		public int Count
		{
			get { return _list.Count; }
		}


		public void CopyTo(Array array, int index)
		{
			ICollection col = _list;
			col.CopyTo(array, index);
		}


		/// <summary>
		/// Copies the messages from the collection to an array.
		/// </summary>
		/// <param name="array">The array into which the contents of the collection are copied.</param>
		/// <param name="index">The starting index in the target array.</param>
		public void CopyTo(EventLogMessage[] array, int index)
		{
			_list.CopyTo(array, index);
		}

		public object SyncRoot
		{
			get
			{
				// Created lazily without locking, so two threads may briefly see different
				// objects.
				if (null == _sync)
				{
					_sync = new object();
				}

				return _sync;
			}
		}

		#endregion.


		#region IEnumerable implementation

		public IEnumerator GetEnumerator()
		{
			return _list.GetEnumerator();
		}

		#endregion.
	}
}
