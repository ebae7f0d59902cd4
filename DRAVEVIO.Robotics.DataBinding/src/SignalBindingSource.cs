namespace DRAVEVIO.Robotics.DataBinding
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DRAVEVIO.Robotics.Controllers;
	using DRAVEVIO.Robotics.Tps.Resources;

	/// <summary>
	/// Implementation of a binding source where the collection of signals can be 
	/// retrieved directly from the controller using Cross Domain.
	/// </summary>
	public class SignalBindingSource : BindingSource, IDisposable, ISupportInitialize
	{
		private SignalObjectCollection _list;
		private Controller _controller;

		/// <summary>
		/// Gets the SignalObjectCollection containing SignalObject new items or existing items. 
		/// </summary>
		/// <value>The SignalObjectCollection.</value>
		public SignalObjectCollection Signals
		{
			get 
			{
				return _list;
			}
		}

		/// <summary>
		/// Conatins the controller object associated with the designated controller.
		/// </summary>
		internal Controllers.Controller Controller
		{
			get
			{
				return _controller;
			}
		}

		/// <summary>
		/// Default constructor. Initializes the SignalObjectCollection and sets the DataSource of the BindingSource.
		/// If the control is not in design mode; controller object is also initialized.
		/// </summary>
		public SignalBindingSource()
		{
			try
			{
				// The collection is created before DataSource is set so Signals is never null,
				// even when the controller cannot be created.
				_list = new SignalObjectCollection(this);
				DataSource = typeof(SignalObject);
				// In design mode no controller is created, so signals added later get no live
				// controller.
				if (!WINAPIProcess.DesignMode)
				{
					_controller = new Controller();					
				}
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"SignalBindingSource",ex);	
			}
		}
	
		/// <summary>
		/// Adds the new SignalObject to the collection.
		/// </summary>
		/// <param name="value">A SignalObject to be added to the collection.</param>
		/// <returns>The index where the SignalObject object is added in the collection.</returns>
		public int Add(SignalObject value)
		{
			try
			{
				return Signals.Add(value);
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
						// Each signal is disposed before the list is cleared, so its subscription
						// and controller resources are released while it is still reachable.
						foreach(SignalObject signalObj in _list)
						{
							signalObj.Dispose();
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
					// The base dispose runs even if releasing signals or the controller throws.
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
				// Unsubscribing first stops signal change events from queuing view refreshes while
				// binding is suspended.
				foreach(SignalObject obj in _list)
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
				foreach(SignalObject obj in _list)
				{
					// Signals resubscribe before the base resumes, so the first refresh after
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
				foreach (SignalObject obj in _list)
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
				// Until this runs, signals keep their initialization protection, so designer-set
				// values are not written to the controller.
				RemoveInitializationProtection();
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"EndInit",ex);	
			}
		}
	}
}
