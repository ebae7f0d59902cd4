namespace DRAVEVIO.Robotics.DataBinding
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DRAVEVIO.Robotics.Controllers.RapidDomain;
	using DRAVEVIO.Robotics.Tps.Resources;

	/// <summary>
	/// A collection of RAPID data objects.
	/// </summary>
	public class RapidDataCollection : CollectionBase, IBindingList
	{	
		private BindingSource _owner;
		private ListChangedEventHandler onListChanged;
		private Control _invokeControl;
		private PropertyDescriptor _sortProperty;
		private ListSortDirection _listSortDirection;
		private delegate void AsynchInvokeDelegate (int index);
		
		/// <summary>
		/// Constructor. Sets the owner of the collection.
		/// </summary>
		/// <param name="bs">The BindingSource object that will host the newly created RapidDataCollection.</param>
		public RapidDataCollection(BindingSource bs) : this()
		{
			_owner = bs;
		}

		/// <summary>
		/// One shared Reset argument is reused for clear and sort notifications; it carries no
		/// per-item state.
		/// </summary>
		private ListChangedEventArgs resetEvent = new ListChangedEventArgs(ListChangedType.Reset,-1);

		/// <summary>
		/// Default constructor. Initializes the _invokeControl if it has not been initialized.
		/// </summary>
		internal RapidDataCollection()
		{
			try
			{		
				if(_invokeControl == null)
				{
					// A hidden control is created only to marshal controller change events onto
					// the thread that built this collection.
					_invokeControl = new Control();
					// Reading Handle forces the window handle to be created now; BeginInvoke fails
					// on a control without a handle.
					IntPtr h = _invokeControl.Handle;
				}
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"RapidDataCollection",ex);	
			}
		}

		#region IBindingList implementation
		bool IBindingList.AllowEdit
		{
			get
			{
				return true;
			}
		}

		bool IBindingList.AllowNew
		{
			get
			{
				return true;
			}
		}

		bool IBindingList.AllowRemove
		{
			get
			{
				return true;
			}
		}

		bool IBindingList.SupportsChangeNotification
		{
			get
			{
				return true;
			}
		}

		bool IBindingList.SupportsSearching
		{
			get
			{
				return false;
			}
		}

		bool IBindingList.SupportsSorting
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Event that occurs when the structure of a RapidDataCollection has changed 
		/// or a RapidDataObject has changed. 
		/// </summary>
		public event ListChangedEventHandler ListChanged
		{
			add
			{
				try
				{
					onListChanged += value;
				}
				catch(Exception ex)
				{
					ExceptionHandler.GenerateException(this,"ListChanged - add",ex);
				}
			}
			remove
			{
				try
				{
					onListChanged -= value;
				}
				catch(Exception ex)
				{
					ExceptionHandler.GenerateException(this,"ListChanged - remove",ex);
				}
			}
		}

		/// <summary>
		/// Gets and sets the RapidDataOject object in the collection at a given index. 
		/// </summary>
		public RapidDataObject this[int index]
		{
			get
			{
				try
				{
					return (RapidDataObject)List[index];
				}
				catch(Exception ex)
				{
					ExceptionHandler.GenerateException(this,"RapidDataObject - Get",ex);
				}
				return null;
			}
			set
			{
				try
				{
					object o = List[index];
					// Assigning the same reference is a no-op; assigning null removes the item and
					// shifts later items down by one.
					if (o != value)
					{
						List.RemoveAt(index);
						if (value != null)
						{
							value.Controller = ((RapidDataBindingSource)_owner).Controller;
							List.Insert(index, value);
						}
					}
				}
				catch(Exception ex)
				{
					ExceptionHandler.GenerateException(this,"RapidDataObject - Set",ex);	
				}
			}
		}

		/// <summary>
		/// Adds a RapidDataObject object to the end of the RapidDataCollection.
		/// </summary>
		/// <param name="item">The RapidDataObject added to the list.</param>
		/// <returns>The position of the RapidDataObject object added to the collection.</returns>
		public virtual int Add(RapidDataObject item)
		{
			try
			{
				// The owner must be a RapidDataBindingSource; any other owner makes this cast
				// throw and the add returns -1.
				item.Controller = ((RapidDataBindingSource)_owner).Controller;
				return List.Add(item);
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"Add",ex);	
			}
			return -1;
		}

		/// <summary>
		/// Removes the first occurrence of a specified item from the RapidDataCollection.
		/// </summary>
		/// <param name="item">The RapidDataObject removed from the list.</param>
		public virtual void Remove(RapidDataObject item)
		{
			try
			{
				// Removing an item not in the list does nothing and raises no event.
				if (List.Contains(item))
				{
					List.Remove(item);
				}
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"Remove",ex);	
			}
		}

		/// <summary>
		/// Inserts a RapidDataObject object into the collection at the specified index.
		/// </summary>
		/// <param name="index">The index at which the RapidDataObject is added.</param>
		/// <param name="item">The RapidDataObject to be added at the given index.</param>
		/// <returns>The RapidDataObject added at the given index.</returns>
		public virtual RapidDataObject Insert(int index, RapidDataObject item)
		{
			try
			{
				item.Controller = ((RapidDataBindingSource)_owner).Controller;
				List.Insert(index, item);
				return item;
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"Insert",ex);	
			}
			return null;
		}

		/// <summary>
		/// Raises the ListChanged event.
		/// </summary>
		/// <param name="ev">ListChangedEventArgs that contains the event data.</param>
		protected virtual void OnListChanged(ListChangedEventArgs ev)
		{
			try
			{
				if (onListChanged != null)
				{
					onListChanged(this, ev);
				}
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"OnListChanged",ex);	
			}
		}

		/// <summary>
		/// Detaches every item from the owner and its change event before the collection is cleared.
		/// </summary>
		protected override void OnClear()
		{
			try
			{
				if (!WINAPIProcess.DesignMode)
				{
					foreach (object value in InnerList.ToArray())
					{
						_owner.List.Remove(value);
						((RapidDataObject) value).RapidDataObjectChanged -= new DataValueChangedEventHandler(RapidDataObjectCollection_RapidDataObjectChanged);
					}
				}
				base.OnClear();
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"OnClear",ex);	
			}
		}

		/// <summary>
		/// Generates the event after a collection has been cleared.
		/// </summary>
		protected override void OnClearComplete()
		{
			try
			{
				OnListChanged(resetEvent);
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"OnClearComplete",ex);	
			}
		}

		/// <summary>
		/// Performs additional custom processes after removing an element from the Collection.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		/// <param name="value">The value of the element to remove. </param>
		protected override void OnRemoveComplete(int index, object value)
		{
			try
			{
				if (!WINAPIProcess.DesignMode)
				{
					// The owner's own list is kept in step with this collection, so both hold the
					// same items in design-free mode.
					_owner.List.Remove(value);
					((RapidDataObject) value).RapidDataObjectChanged -= new DataValueChangedEventHandler(RapidDataObjectCollection_RapidDataObjectChanged);
				}
				OnListChanged(new ListChangedEventArgs(ListChangedType.ItemDeleted, index));
				base.OnRemoveComplete(index, value);
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"OnRemoveComplete",ex);	
			}
		}

		/// <summary>
		/// Performs additional custom processes when setting a value in the Collection.
		/// </summary>
		/// <param name="index">The zero-based index at which oldValue can be found.</param>
		/// <param name="oldValue">The value to replace with newValue.</param>
		/// <param name="newValue">The new value of the element at index.</param>
		protected override void OnSetComplete(int index, object oldValue,object newValue)
		{
			try
			{
				if (oldValue != newValue) 
				{
					// A replaced item is reported as added at its index, not as changed.
					OnListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, index));
				}
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"OnSetComplete",ex);	
			}
		}

		/// <summary>
		/// Performs additional custom processes after inserting the new element in the Collection.
		/// </summary>
		/// <param name="index">The index of the new element.</param>
		/// <param name="value">The value of the new element. </param>
		protected override void OnInsertComplete(int index, object value)
		{
			try
			{
				if (!WINAPIProcess.DesignMode)
				{
					// Each inserted item is mirrored into the owner at the same index and
					// subscribed to, so controller changes refresh its row.
					_owner.List.Insert(index, value);
					((RapidDataObject) value).RapidDataObjectChanged += new DataValueChangedEventHandler(RapidDataObjectCollection_RapidDataObjectChanged);
				}
				OnListChanged(new ListChangedEventArgs(ListChangedType.ItemAdded, index));
				base.OnInsertComplete(index, value);
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"OnInsertComplete",ex);	
			}
		}

		private void RapidDataObjectCollection_RapidDataObjectChanged(object sender, DRAVEVIO.Robotics.Controllers.RapidDomain.DataValueChangedEventArgs e) 
		{
			try
			{
				// Controller events arrive on another thread; BeginInvoke posts the refresh to the
				// UI thread without blocking the sender.
				_invokeControl.BeginInvoke(new EventHandler(ObjectChangedInner), new object[] { sender, e });
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"RapidDataObjectCollection_RapidDataObjectChanged",ex);	
			}
		}
			
		private void ObjectChangedInner(object sender, EventArgs args) 
		{
			try{
				RapidDataObject rapidData = sender as RapidDataObject;
				if(rapidData != null)
				{
					// A value arriving from the controller lifts write protection, so the item may
					// be written from then on.
					rapidData.RemoveInitializationProtection();
					if (List.Count > 0) 
					{
						// If the item was removed before this posted call ran, IndexOf returns -1.
						int index = _owner.List.IndexOf(rapidData);
						_owner.ResetItem(index);
					}
				}
			}
			catch(Exception ex)
			{
				ExceptionHandler.TraceHandledSystemExceptions(this,"ObjectChangedInner",ex);
			}
		}

		object IBindingList.AddNew()
		{
			try
			{
				RapidDataObject item = new RapidDataObject();
				item.Controller = ((RapidDataBindingSource)_owner).Controller;
				List.Add(item);
				return item;
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"AddNew",ex);	
			}
			return null;
		}

		void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction)
		{
			try
			{
				_sortProperty = property;
				_listSortDirection = direction;
				// The inner list is sorted directly, which raises none of the per-item hooks; one
				// Reset notification replaces them.
				InnerList.Sort(new RapidDataComparer(property.Name, direction));
				OnListChanged(resetEvent);
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"ApplySort",ex);	
			}
		}

		bool IBindingList.IsSorted
		{
			get
			{
				// A collection counts as sorted once any sort has been applied, since sorting can
				// never be removed.
				return (_sortProperty != null);
			}
		}

		ListSortDirection IBindingList.SortDirection
		{
			get 
			{
				return _listSortDirection;
			}
		}

		PropertyDescriptor IBindingList.SortProperty
		{
			get
			{
				return _sortProperty;
			}
		}

		void IBindingList.AddIndex(PropertyDescriptor property)
		{
			throw new NotSupportedException();
		}

		int IBindingList.Find(PropertyDescriptor property, object key)
		{
			throw new NotSupportedException();
		}

		void IBindingList.RemoveIndex(PropertyDescriptor property)
		{
			throw new NotSupportedException();
		}

		void IBindingList.RemoveSort()
		{
			throw new NotSupportedException();
		}
		#endregion
	}
}
