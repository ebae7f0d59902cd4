/*
 * Keeps a list of named controller I/O signal wrappers that WinForms data binding can use, and
 * mirrors each inserted or removed entry into an owning BindingSource's list. Each SignalObject
 * looks up its signal lazily by name through the Controller that the collection assigns on add,
 * insert or replace, then subscribes to that signal's Changed event. A change is forwarded by the
 * SignalObject to the collection. The collection marshals it with BeginInvoke onto the thread that
 * created its hidden Control, and there calls ResetItem on the owner for that entry. Writes
 * through SignalValue or Value are dropped until the first such change notification has cleared
 * the object's initialization guard.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.IOSystemDomain;
using DRAVEVIO.Robotics.Tps.Resources;

namespace DRAVEVIO.Robotics.DataBinding
{
    /// <summary>
    /// Public class SignalObjectCollection,implements collection of SignalObjects. 
    /// </summary>
    public class SignalObjectCollection : System.Collections.CollectionBase, IBindingList
    {
        #region DataMember
        /// <summary>
        /// The BindingSource whose List mirrors this collection. Add, Insert and the indexer setter
        /// cast it to SignalBindingSource to read the Controller, and change notifications call its
        /// ResetItem.
        /// </summary>
        BindingSource _owner=null;
        /// <summary>
        /// Hidden control whose handle fixes the thread that BeginInvoke calls run on; it is
        /// created in the constructor.
        /// </summary>
        Control  _invokeControl=null;
        /// <summary>
        /// Backing delegate for ListChanged, raised directly by ApplySort.
        /// </summary>
        event      ListChangedEventHandler            _listChanged = null;
        /// <summary>
        /// Set by ApplySort; non-null means IsSorted reports true. RemoveSort throws, so once set
        /// it is never cleared.
        /// </summary>
        PropertyDescriptor                            _sortProperty = null;
        ListSortDirection                   _listSortDirection = ListSortDirection.Ascending;
        #endregion

        #region Constructor & Destructor
        /// <summary>
        /// Runs the parameterless constructor first, so the invoke control exists before the owner
        /// is stored. The owner must be set before any item is added, because adding reads its
        /// Controller and mirrors the item into its List.
        /// </summary>
        internal SignalObjectCollection(BindingSource owner) : this()
        {
            _owner = owner;
        }
        /// <summary>
        /// Initializes a new instance of the SignalObjectCollection class.
        /// </summary>
        internal SignalObjectCollection()
        {   
            try
            {
                if (_invokeControl == null)
                {
                    _invokeControl = new Control();
                    // Reading Handle forces the window handle to be created now, on the
                    // constructing thread; BeginInvoke needs a handle, and queued callbacks later
                    // run on this thread.
                    IntPtr handle = _invokeControl.Handle;
                }
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "SignalObjectCollection", exception);
            }
        }
        #endregion
        public event ListChangedEventHandler ListChanged
        {
            add
            {
                try
                {
                    // Combining with a null field returns the handler itself, so the first
                    // subscription needs no special case.
                    _listChanged = (ListChangedEventHandler)Delegate.Combine(_listChanged,value);
                }
                catch (Exception exception)
                {
                    ExceptionHandler.GenerateException(this, "add_Event", exception); ;
                }
            }
            remove
            {
                try
                {
    
                    // Delegate.Remove drops the last matching occurrence and yields null once no
                    // handlers remain.
                    _listChanged = (ListChangedEventHandler)Delegate.Remove(_listChanged,value);
                }
                catch (Exception exception)
                {
                    ExceptionHandler.GenerateException(this, "remove_Event", exception); ;
                }
            }
        }

        /// <summary>
        /// Returns an signalobject item from the collection.
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">
        /// Thrown when the specified index is negative or not less than the size of the collection.
        /// </exception>
        public SignalObject this[int index]
        {
            get
            {
            // Errors such as an out-of-range index go to ExceptionHandler; if it returns, the
            // getter yields null.
            try
            {
                return (SignalObject)(this.List[index]);
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "get_Value", exception);
            }
            return null;
            }
            set
            {
            try
            {
                object oldValue = this.List[index];
                // Reference comparison: assigning the same object at its own index does nothing,
                // so it is not removed and re-added.
                if (oldValue != value)
                {
                    // Going through List rather than InnerList runs OnRemoveComplete, which takes
                    // the old item out of the owner's list and drops its change subscription.
                    this.List.RemoveAt(index);
                    // A null value leaves the entry removed, so the collection shrinks instead of
                    // holding a null slot; e.g. setting item 1 of three items to null leaves two
                    // items.
                    if (value != null)
                    {
                        // The new item gets the owner's controller before insertion so its lazy
                        // signal lookup can run; List.Insert then mirrors it into the owner at the
                        // same index.
                        value.Controller = ((SignalBindingSource)_owner).Controller;
                        this.List.Insert(index, value);
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "set_Value", exception);
            }
            }
        }

        /// <summary>
        /// Adds an element to the end of the collection.
        /// </summary>
        /// <exception cref="System.NotSupportedException">
        /// The collection is read-only.
        /// </exception>
        public virtual int Add(SignalObject item)
        {
            // Setting Controller before adding lets the item resolve its signal as soon as a bound
            // control reads it.
            try
            {
                item.Controller = ((SignalBindingSource)_owner).Controller;
                // List.Add returns the new index and triggers OnInsertComplete; -1 below means the
                // add failed and the error went to ExceptionHandler.
                return this.List.Add(item);
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "Add", exception);
            }
            return -1;
        }
        /// <summary>
        /// Removes the first occurrence of a specific object from the collection.
        /// </summary>
        public virtual void Remove(SignalObject item)
        {
            // The Contains check turns removing an absent item into a no-op; CollectionBase's
            // List.Remove would otherwise throw ArgumentException.
            try
            {
                if (this.List.Contains(item))
                {
                    this.List.Remove(item);
                }
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "Remove", exception);
            }
        }

        /// <summary>
        /// Inserts an element into the collection at the specified index.
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">
        /// Thrown when the specified index is negative or not less than the size of the collection.
        /// </exception>
        /// <exception cref="System.NotSupportedException">
        /// The collection is read-only.
        /// </exception>
        public virtual SignalObject Insert(int index, SignalObject item)
        {
            try
            {
                // As in Add, the controller is set first, then List.Insert runs OnInsertComplete
                // at the given index; null is returned if that fails.
                item.Controller = ((SignalBindingSource)_owner).Controller;
                this.List.Insert(index, item);
                return item;
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "Insert", exception);
            }
            return null;
        }

        #region IBindingList
        /// <exception cref="System.NotSupportedException">
        /// Thrown in all cases.
        /// </exception>
        public object AddNew()
        {
            // AllowNew reports false, so bound controls have no cause to call this.
            throw new System.NotSupportedException();
        }
        /// <summary>
        /// Bound controls cannot create rows; items come only from Add, Insert or the indexer,
        /// while editing and removal are allowed.
        /// </summary>
        bool IBindingList.AllowNew
        {
            get { return false; }
        }
        bool IBindingList.AllowEdit
        {
            get { return true; }
        }
        bool IBindingList.AllowRemove
        {
            get { return true; }
        }
        /// <exception cref="System.NotSupportedException">
        /// Thrown in all cases.
        /// </exception>
        void IBindingList.AddIndex(PropertyDescriptor property)
        {
            throw new System.NotSupportedException();
        }
        /// <exception cref="System.NotSupportedException">
        /// Thrown in all cases.
        /// </exception>
        int IBindingList.Find(PropertyDescriptor property, object key)
        {
            throw new System.NotSupportedException();
        }
        bool IBindingList.IsSorted
        {
            // Becomes true after the first ApplySort and stays true, because RemoveSort is not
            // supported.
            get { return (_sortProperty != null); }
        }
        ListSortDirection IBindingList.SortDirection
        {
            get { return _listSortDirection; }
        }
        PropertyDescriptor IBindingList.SortProperty
        {
            get { return _sortProperty; }
        }
        bool IBindingList.SupportsChangeNotification
        {
            get { return true; }
        }
        bool IBindingList.SupportsSearching
        {
            get { return false; }
        }
        bool IBindingList.SupportsSorting
        {
            get { return true; }
        }
        /// <summary>
        /// Sorts on one property through SignalComparer, which knows only Value, Name and Type; for
        /// any other property every pair compares as equal.
        /// </summary>
        void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction)
        {
            try
            {
                _sortProperty = property;
                _listSortDirection = direction;
                // Sorting InnerList bypasses CollectionBase's hooks, so no item is removed from or
                // reinserted into the owner's list during the sort.
                InnerList.Sort(new SignalComparer(property.Name, direction));
                // A Reset notification tells bound controls to reread the whole list rather than
                // single rows.
                _listChanged(this, new ListChangedEventArgs(ListChangedType.Reset, property));
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "ApplySort", exception);
            }
        }
        void IBindingList.RemoveIndex(PropertyDescriptor property)
        {
            throw new System.NotSupportedException();
        }
        void IBindingList.RemoveSort()
        {
            throw new System.NotSupportedException();
        }
        #endregion

        #region CollectionBase events
        //After the event has taken place...
        protected override void OnInsertComplete(int index, object value)
        {
            try
            {
                if (!WINAPIProcess.DesignMode)
                {
                    // Every item added here is mirrored into the owning BindingSource's list at the
                    // same index, so both lists hold the same entries in the same order; at design
                    // time neither the mirror nor the change subscription is set up.
                    _owner.List.Insert(index, value);
                    ((SignalObject)value).SignalObjectChanged += new DRAVEVIO.Robotics.Controllers.IOSystemDomain.SignalChangedEventHandler(SignalObjectCollection_SignalObjectChanged);
                }
                base.OnInsertComplete(index, value);
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "OnInsertComplete", exception);
            }
        }
        protected override void OnRemoveComplete(int index, object value)
        {
            try
            {
                if (!WINAPIProcess.DesignMode)
                {
                    // Removal from the owner goes by value, not index, so it does not depend on
                    // both lists sharing positions, e.g. after ApplySort has reordered this
                    // collection. The unsubscribe works because a new delegate for the same
                    // instance and method equals the one that was added.
                    _owner.List.Remove(value);
                    ((SignalObject)value).SignalObjectChanged -= new DRAVEVIO.Robotics.Controllers.IOSystemDomain.SignalChangedEventHandler(SignalObjectCollection_SignalObjectChanged);
                }
                base.OnRemoveComplete(index, value);
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "OnRemoveComplete", exception);
            }
        }
        protected override void OnClear()
        {
            try
            {
                if (!WINAPIProcess.DesignMode)
                {
                    // OnClear runs before the inner list is emptied, so InnerList still holds
                    // every item here. Clear raises no per-item remove hooks, so each item is
                    // removed from the owner and unsubscribed in this loop.
                    foreach (object value in InnerList)
                    {
                        _owner.List.Remove(value);
                        ((SignalObject)value).SignalObjectChanged -= new DRAVEVIO.Robotics.Controllers.IOSystemDomain.SignalChangedEventHandler(SignalObjectCollection_SignalObjectChanged);
                    }
                }
                base.OnClear();
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "OnClear", exception);
            }
        }
        #endregion

        #region eventListeners
        private void SignalObjectCollection_SignalObjectChanged(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke queues ObjectChangedInner on the thread that created the invoke
                // control and returns without waiting, so the code that raised the change is not
                // blocked.
                _invokeControl.BeginInvoke(new EventHandler(ObjectChangedInner), new object[] { sender, e });
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "SignalObjectCollection_SignalObjectChanged", exception);
            }
        }
        /// <summary>
        /// Runs on the invoke control's thread with the SignalObject as sender.
        /// </summary>
        private void ObjectChangedInner(object sender, EventArgs args)
        {
            try
            {
                SignalObject signalObject = sender as SignalObject;
                if (signalObject != null)
                {
                    // The first change notification lifts the write guard; after it, the
                    // SignalValue and Value setters write to the controller.
                    signalObject.RemoveInitializationProtection();
                    // Skipped when the collection is empty, e.g. when a notification queued before
                    // Clear runs after it.
                    if (this.List.Count > 0)
                    {
                        // The index is taken from the owner's list because ResetItem expects the
                        // owner's position, which can differ from this collection's position after
                        // sorting.
                        int index = _owner.List.IndexOf(signalObject);
                        _owner.ResetItem(index);                        
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionHandler.TraceHandledSystemExceptions(this, "ObjectChangedInner", exception);
            }
        }
        #endregion
        private delegate void AsynchInvokeDelegate(int index);
    }
    /// <summary>
    /// Encapsulates a IO signal object to be sent to a data bound control.
    /// </summary>
    public class SignalObject : IDisposable
    {
        #region DataMember
        /// <summary>
        /// Signal name used for the lazy lookup on the controller's IOSystem; changing it after the
        /// signal has been fetched has no effect, because the lookup runs only while _signal is
        /// null.
        /// </summary>
        String _name;
        /// <summary>
        /// Null until the first read or write outside design time fetches it by name.
        /// </summary>
        DRAVEVIO.Robotics.Controllers.IOSystemDomain.Signal _signal;
        /// <summary>
        /// Assigned by SignalObjectCollection on add, insert or replace; InitSignalObject needs it
        /// for the lookup.
        /// </summary>
        Controller _controller;
        /// <summary>
        /// Handlers, such as the owning collection's, receive this SignalObject as sender.
        /// </summary>
        event SignalChangedEventHandler _signalObjectChanged;
        #endregion

        #region Public property
        /// <summary>
        /// Gets or sets the value of the signal.
        /// </summary>
        [Obsolete("use SignalValue instead", false)]
        public float Value
        {
            get
            {
                try
                {
                    if (!WINAPIProcess.DesignMode)
                    {
                        // Each read outside design time first makes sure the signal is fetched and
                        // subscribed; if no signal was found, 0 is returned.
                        InitSignalObject();
                        if (_signal != null)
                        {
                            // The signal's Value is cast to float here; SignalValue gives it as a
                            // double.
                            return (float)_signal.Value;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                }
                catch (Exception exception)
                {
                    ExceptionHandler.GenerateException(this, "get_Value", exception);
                }
                return 0;
            }
            set
            {
                try
                {
                    // The write is skipped at design time and while _suppressInitialization is
                    // set, that is, before the first change notification has reached the
                    // collection; the parameterless and name constructors leave it set.
                    if (!WINAPIProcess.DesignMode && !_suppressInitialization)
                    {
                        InitSignalObject();
                        if (_signal != null)
                        {
                            // Only a differing value is written, so writing back the value just
                            // read sends nothing to the controller.
                            if ((float)_signal.Value != value)
                            {
                                _signal.Value = value;
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    ExceptionHandler.GenerateException(this, "set_Value", exception);
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the signal.
        /// </summary>
        public double SignalValue
        {
            // Same path as Value, but reads and writes the signal's SignalValue as a double with
            // no float cast.
            get
            {
                try
                {
                    if (!WINAPIProcess.DesignMode)
                    {
                        InitSignalObject();
                        if (_signal != null)
                        {
                            return (double)_signal.SignalValue;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                }
                catch (Exception exception)
                {
                    ExceptionHandler.GenerateException(this, "get_Value", exception);
                }
                return 0;
            }
            set
            {
                try
                {
                    // Same write guard as the Value setter.
                    if (!WINAPIProcess.DesignMode && !_suppressInitialization)
                    {
                        InitSignalObject();
                        if (_signal != null)
                        {
                            if (_signal.SignalValue != value)
                            {
                                _signal.SignalValue = value;
                            }
                        }
                    }
                }
                catch (Exception exception)
                {
                    ExceptionHandler.GenerateException(this, "set_Value", exception);
                }
            }
        }
        /// <summary>
        /// Gets or sets signal name (signal must have been created at the controller).
        /// </summary>
        public String Name
        {
            get
            {
                return _name;
            }
            set 
            { 
                _name = value; 
            }
        }

        ///<summary>
        ///Indicates signal type (generic,digital_input,digital_output,analog_input,analog_output,group or system)
        ///</summary>
        public String Type
        {
            get 
            {
                // Outside design time the signal is fetched and its Type converted to text; unlike
                // the value properties this getter has no catch, so errors from the lookup or from
                // reading Type reach the caller.
                if (!WINAPIProcess.DesignMode)
                {
                    InitSignalObject();
                    return Convert.ToString(_signal.Type);
                }
                return "DesignTime";
            }
        }
        #endregion
        #region Constructor&Destructor
        /// <summary>
        /// The parameterless and name constructors leave _suppressInitialization true, so writes
        /// wait for the first change notification; passing false to the bool constructor allows
        /// writes at once.
        /// </summary>
        public SignalObject()
        {
        }
        /// <summary>
        /// Initializes a new instance of the SignalObject class.
        /// </summary>
        /// <param name="name">The name of the signal.</param>
        public SignalObject(String name)
        {
            _name = name;
        }

        /// <summary>
        /// Initializes a new instance of the SignalObject class.
        /// </summary>
        /// <param name="suppressDefaultInitialization">Suppress initialization of the SignalObject simple binding.</param>
        public SignalObject(bool suppressDefaultInitialization)
        {
            _suppressInitialization = suppressDefaultInitialization;
        }
        #endregion

        #region Internal EventHandler
        internal event DRAVEVIO.Robotics.Controllers.IOSystemDomain.SignalChangedEventHandler SignalObjectChanged
        {
            add
            {
                _signalObjectChanged = (DRAVEVIO.Robotics.Controllers.IOSystemDomain.SignalChangedEventHandler)
                    Delegate.Combine(_signalObjectChanged, value);
            }
            remove
            {
                _signalObjectChanged = (DRAVEVIO.Robotics.Controllers.IOSystemDomain.SignalChangedEventHandler)
                    Delegate.Remove(_signalObjectChanged, value);
            }
        }
        #endregion
        /// <summary>
        /// The flag stops a second call from attaching _signal_Changed twice, which would forward
        /// every change twice; nothing happens until _signal exists.
        /// </summary>
        internal void SubscribeEvent()
        {
            try
            {
                if (!_bEventSubScribed && _signal != null)
                {
                    _signal.Changed += new DRAVEVIO.Robotics.Controllers.IOSystemDomain.SignalChangedEventHandler(_signal_Changed);
                    _bEventSubScribed = true;
                }
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "SubscribeEvent", exception);
            }
        }
        internal void UnSubscribeEvent()
        {
            try
            {
                if (_bEventSubScribed && _signal != null)
                {
                    _signal.Changed -= new DRAVEVIO.Robotics.Controllers.IOSystemDomain.SignalChangedEventHandler(_signal_Changed);
                }
                // The flag is reset in every case, so the next SubscribeEvent call attaches again.
                _bEventSubScribed = false;
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "UnSubscribeEvent", exception);
            }
        }
        /// <summary>
        /// Internal fcn. 
        /// </summary>
        internal Controller Controller
        {
            get{return _controller;}
            set{_controller=value;}
        }
        internal void RemoveInitializationProtection()
        {
            // Called from the collection's change handler on the invoke control's thread.
            _suppressInitialization = false; 
        }
        #region Overrides
        public override string ToString()
        {
            // Every instance returns the same text, so a list control that shows items without a
            // DisplayMember shows identical entries.
            return "SignalObject";
        }
        #endregion

        #region eventListeners
        void _signal_Changed(object sender, SignalChangedEventArgs e)
        {
            if (_signalObjectChanged != null)
            {
            // Passes this SignalObject rather than the Signal as sender; ObjectChangedInner
            // depends on this when it casts sender to SignalObject.
            _signalObjectChanged(this, e);
        }
        }
        #endregion

        private void InitSignalObject()
        {
            try
            {
                // The lookup runs only while _signal is null, so a lookup that failed or found
                // nothing is retried on the next access.
                if (_signal == null)
                {
                    // _controller must already be set, which happens when the object is added to,
                    // inserted into or assigned in a SignalObjectCollection.
                    _signal = _controller.IOSystem.GetSignal(this.Name);
                    SubscribeEvent();
                }
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "InitSignalObject", exception);
            }
        }
        #region Public IDisposable
        // implementation of interface IDisposable
        public void Dispose()
        {
            try
            {
                // Nothing is released if the signal was never fetched; otherwise the Changed
                // subscription is removed before the signal is disposed, and the controller
                // reference is dropped.
                if (_signal != null)
                {
                    UnSubscribeEvent();
                    _signal.Dispose();
                    _controller = null;
                }
            }
            catch (Exception exception)
            {
                ExceptionHandler.GenerateException(this, "Dispose", exception);
            }
        }
        #endregion

        /// <summary>
        /// Guards against subscribing twice to the signal's Changed event.
        /// </summary>
        bool _bEventSubScribed = false;
        /// <summary>
        /// Starts as true, which blocks value writes until RemoveInitializationProtection is called
        /// or the bool constructor passes false.
        /// </summary>
        private bool _suppressInitialization = true;
    }
}
