namespace DRAVEVIO.Robotics.DataBinding
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DRAVEVIO.Robotics.Controllers;
	using DRAVEVIO.Robotics.Tps.Resources;

	/// <summary>
	/// The RapidDataBindingSource class implements a binding source where the collection of 
	/// items can be retrieved directly from the controller using Cross Domain.
	/// </summary>
	public class RapidDataBindingSource : BindingSource, IDisposable, ISupportInitialize
	{
		private RapidDataCollection _list;
		private Controller _controller;

		/// <summary>
		/// Conatins the collection RAPID data objects. 
		/// </summary>
		public RapidDataCollection RapidDataList 
		{
			get 
			{
				return _list;
			}
		}

		internal Controllers.Controller Controller
		{
			get
			{
				return _controller;
			}
		}

		/// <summary>
		/// Default constructor. Initializes the RapidDataCollection and sets the DataSource of the BindingSource.
		/// If the control is not in design mode; controller object is also initialized.
		/// </summary>
		public RapidDataBindingSource()
		{
			try
			{
				// The collection is created before DataSource is set so RapidDataList is never
				// null, even when the controller cannot be created.
				_list = new RapidDataCollection(this);
				DataSource = typeof(RapidDataObject);
				// In design mode no controller is created, so items added later get a null
				// controller and never read live data.
				if (!WINAPIProcess.DesignMode)
				{
					_controller = new Controller();				
				}
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"RapidDataBindingSource",ex);	
			}
		}
	
		/// <summary>
		/// Adds a new RapidDataObject to the collection.
		/// </summary>
		/// <param name="value">The RapidDataObject object which needs to be added to the collection.</param>
		/// <returns>The index where the RapidDataObject object is added.</returns>
		public int Add(RapidDataObject value)
		{
			try
			{
				return RapidDataList.Add(value);
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"Add",ex);	
			}
			// Reached only when the add failed and the exception was handled; callers should treat
			// -1 as "not added".
			return -1;
		}

		/// <summary>
		/// Releases the unmanaged resources used by the object and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"><b>true</b> to release both managed and unmanaged resources; <b>false</b> to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			try
			{
				try
				{
					if(disposing)
					{
						// Each item is disposed before the list is cleared, so its change
						// subscription and controller data are released while it is still
						// reachable.
						foreach(RapidDataObject rapidData in _list)
						{
							rapidData.Dispose();
						}
						_list.Clear();				
						if(_controller != null)
						{
							_controller.Dispose();
							_controller = null;
						}
					}
				}
				finally
				{
					// The base dispose runs even if releasing items or the controller throws.
					base.Dispose(disposing);
				}
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"Dispose",ex);	
			}
		}

		/// <summary>
		/// Suspends the data source from calling System.ComponentModel.IBindingList.ListChanged events.
		/// </summary>
		public void SuspendBinding()
		{
			try
			{
				// Unsubscribing first stops controller change events from queuing view refreshes
				// while binding is suspended.
				foreach(RapidDataObject obj in _list)
				{
					obj.UnSubscribeEvent();
				}
				base.SuspendBinding();
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"SuspendBinding",ex);	
			}
		}

		/// <summary>
		/// Resumes the data source calling System.ComponentModel.IBindingList.ListChanged events.
		/// </summary>
		public void ResumeBinding()
		{
			try
			{
				foreach(RapidDataObject obj in _list)
				{
					// Items resubscribe before the base resumes, so the first refresh after
					// resuming sees current values.
					obj.SubscribeEvent();
				}
				base.ResumeBinding();
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"ResumeBinding",ex);	
			}
		}

		private void RemoveInitializationProtection()
		{
			try
			{
				foreach (RapidDataObject obj in _list)
				{
					obj.RemoveInitializationProtection();
				}
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"RemoveInitializationProtection",ex);	
			}
		}

		/// <summary>
		/// This method does nothing.
		/// </summary>
		public void BeginInit()
		{
		}
		
		/// <summary>
		/// Signals the object that initialization is complete.
		/// </summary>
		public void EndInit()
		{
			try
			{
				// Until this runs, items refuse value writes, so values set by the designer during
				// initialization are not pushed to the controller.
				RemoveInitializationProtection();
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"EndInit",ex);	
			}
		}
	}
}
