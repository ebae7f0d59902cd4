namespace DRAVEVIO.Robotics.DataBinding
{
	using System;
	using System.Globalization;
	using DRAVEVIO.Robotics.Controllers;
	using DRAVEVIO.Robotics.Controllers.RapidDomain;
	using DRAVEVIO.Robotics.Tps.Resources;

	/// <summary>
	/// Represents a RAPID data object which can be connected to a 
	/// <see cref="RapidDataBindingSource">RapidDataBindingSource</see> control. 
	/// If the RAPID data is changed on the controller, the views of the control will be updated automatically. 
	/// <list type="number">
	/// <item>The mapping between RAPID object properties and a BindingSource control. </item>
	/// <item>Event handlers used to handle when a value has been changed in RAPID program. </item>
	/// <item>A method to specify when this feature is suspended or resumed. </item>
	/// </list>
	/// </summary>
	public class RapidDataObject : IDisposable, IComparable
	{
		private RapidData _rapidData;
		private Controller _controller;
		private DataValueChangedEventHandler _rapidDataObjectChanged;
		private bool _bEventSubScribed;

		private string _task = string.Empty;
		
		///<summary>
		/// The task name associated with RAPID data object.  
		/// </summary> 		
		public string TaskName
		{
			get
			{				
				return _task; 
			}	
			set
			{
				try
				{
					// Only a null name is replaced without releasing the bound data; any other
					// change releases it so the next read rebinds.
					if(_task == null)
					{
						_task = value;
					}
					else if(_task != value)
					{
						if (_rapidData != null)
						{
							DeinitRapidDataObject();
						}					
						_task = value; 
					}
				}
				catch(Exception ex)
				{
					ExceptionHandler.GenerateException(this,"TaskName - set",ex);	
				}
			}			
		}

		private string _module = string.Empty;
		///<summary>
		/// The module name associated with RAPID data object.  
		/// </summary> 		
		public string ModuleName
		{
			get
			{				
				return _module; 
			}
			set
			{
				try
				{
					if(_module == null)
					{
						_module = value;
					}
					else if(_module != value)
					{
						if (_rapidData != null)
						{
							DeinitRapidDataObject();
						}					
						_module = value; 
					}				
				}
				catch(Exception ex)
				{
					ExceptionHandler.GenerateException(this,"ModuleName - set",ex);	
				}
			}
		}

		private string _variable = string.Empty;
		///<summary>
		/// The variable name associated with RAPID data object.  
		/// </summary> 
		public string VariableName
		{
			get
			{				
				return _variable; 
			}		
			set
			{		
				try
				{
					if(_variable == null)
					{
						_variable = value;
					}
					else if(_variable != value)
					{
						if (_rapidData != null)
						{
							DeinitRapidDataObject();
						}						
						_variable = value; 
					}
				}
				catch(Exception ex)
				{
					ExceptionHandler.GenerateException(this,"VariableName - set",ex);	
				}
			}
					
		}

		/// <summary>
		/// The value associated with the RAPID data object. 
		/// </summary>
		public string Value
		{
			get
			{
				try
				{
					if (!WINAPIProcess.DesignMode)
					{
						InitRapidDataObject();
						if(_rapidData != null)
						{
							IRapidData data = _rapidData.Value;
							return TrimData(data.ToString());
						}							
					}
				}
				catch(Exception ex)
				{
					ExceptionHandler.GenerateException(this,"get_Value",ex);
				}					
				// Returned in design mode and also when no controller data could be obtained.
				return "DesignTime";
			}
			set
			{ 							
				try
				{
					// Writes are ignored until initialization protection is removed, unless the
					// object was built with suppression turned off.
					if (!WINAPIProcess.DesignMode && !_suppressInitialization)
					{
						InitRapidDataObject();									
						if(_rapidData != null)
						{
							IRapidData data = _rapidData.Value;
							data.FillFromString(value);
							// Off the handheld platform, a number whose text did not round-trip is
							// reparsed with the current culture and written back in invariant
							// form, e.g. "1,5" in a comma-decimal culture becomes "1.5".
							if ( Environment.OSVersion.Platform != PlatformID.WinCE)
							{
								if (data is Num && data.ToString() != value)
								{
									decimal d = decimal.Parse(value);
									string resVal = d.ToString(System.Globalization.CultureInfo.InvariantCulture);
									data.FillFromString(resVal);
								}
							}
							_rapidData.Value = data;
						}
					}
				}
				catch(SystemException ex)
				{							
					ExceptionHandler.GenerateException(this,"set_Value",ex);							
				}
			}
		}
		
		/// <summary>
		/// Starts true, so objects are read-only until EndInit or a controller change event, except
		/// those built with false.
		/// </summary>
		private bool _suppressInitialization = true;
		private void InitRapidDataObject()
		{
			try
			{
				if(_rapidData == null)
				{	
					if(_controller != null)
					{							
						// With a task name the full task, module and variable path is used;
						// otherwise only the variable name is looked up.
						if(!string.IsNullOrEmpty(TaskName))
						{
							_rapidData = _controller.Rapid.GetRapidData(TaskName, ModuleName, VariableName);
						}
						else
						{
							_rapidData = _controller.Rapid.GetRapidData(VariableName);
						}
						// Subscription follows every new binding so changes on the controller
						// reach the bound view.
						SubscribeEvent();				
					}
				}
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"InitRapidDataObject",ex);	
			}
		}

		private void DeinitRapidDataObject()
		{	
			try
			{
				if(_rapidData != null)
				{	
					// Unsubscribing before disposing keeps no handler attached to released
					// controller data.
					UnSubscribeEvent();		
					_rapidData.Dispose();	
					_rapidData = null; 
				}					
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"DeinitRapidDataObject",ex);	
			}
		}

		internal Controller Controller
		{
			set
			{
				_controller = value;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RapidDataObject">RapidDataObject</see> class.
		/// </summary>
		public RapidDataObject()
		{			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RapidDataObject">RapidDataObject</see> class.
		/// </summary>
		/// <param name="name">The variable name.</param>
		public RapidDataObject(string name)
		{
			_variable = name;			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="RapidDataObject">RapidDataObject</see> class.
		/// </summary>
		/// <param name="suppressDefaultInitialization">A flag indicating whether to suppress the default initialization of the RAPID data.</param>
		public RapidDataObject(bool suppressDefaultInitialization)
		{
			_suppressInitialization = suppressDefaultInitialization;
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="RapidDataObject">RapidDataObject</see> class.
		/// </summary>
		/// <param name="task">The task name.</param>
		/// <param name="module">The module name.</param>
		/// <param name="var">The variable name.</param>
		public RapidDataObject(string task, string module, string var)
		{
			_task = task;
			_module = module;
			_variable = var;
		}

		internal event DataValueChangedEventHandler RapidDataObjectChanged
		{
			add
			{
				_rapidDataObjectChanged += value;
			}
			remove
			{
				_rapidDataObjectChanged -= value;
			}
		}

		internal void SubscribeEvent()
		{
			try
			{
				if (_bEventSubScribed)
				{
					return; 
				}

				if (_rapidData == null)
				{
					return;
				}

				// Only data whose type has bit 64 set is subscribed; other data never raises
				// refreshes.
				if (((int)_rapidData.Type & 64) == 64)
				{
					_rapidData.ValueChanged += new DataValueChangedEventHandler(_rapidDataChanged);
					_bEventSubScribed = true;
				}
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"SubscribeEvent",ex);	
			}
		}
			
		internal void UnSubscribeEvent()
		{
			try
			{
				if (_bEventSubScribed)
				{
					if (_rapidData != null)
					{
						_rapidData.ValueChanged -= new DataValueChangedEventHandler(_rapidDataChanged);
					}
				}
				// Cleared even when no data is bound, so a later SubscribeEvent can attach again.
				_bEventSubScribed = false;
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"UnSubscribeEvent",ex);	
			}
		}

		private string TrimData(string value)
		{
			string data = value;
			if(data != null)
			{
				int dataLength = data.Length;
				// Only a value wrapped in a pair of double quotes is unwrapped, e.g. "\"abc\""
				// becomes "abc"; a lone quote is kept.
				if( dataLength > 1 && (data[0]=='\"') && (data[dataLength-1]=='\"') )
				{
					data = data.Remove(dataLength-1, 1);
					data = data.Remove(0, 1);
				}
			}
			return data;
		}

		private void _rapidDataChanged(object sender, DataValueChangedEventArgs args) 
		{
			if (_rapidDataObjectChanged != null)
				_rapidDataObjectChanged(this,args);
		}

		/// <summary>
		/// Removes the suppression of the default initialization of the RAPID data, so that the value can be written.
		/// </summary>
		internal void RemoveInitializationProtection()
		{
			_suppressInitialization = false;
		}

		/// <summary>
		/// Releases all unmanaged resources used by this <see cref="RapidDataObject" /> object.
		/// </summary>
		public void Dispose()
		{
			try
			{
				DeinitRapidDataObject();		
				_controller = null;
			}
			catch(Exception ex)
			{
				ExceptionHandler.GenerateException(this,"Dispose",ex);	
			}
		}

		/// <summary>
		/// Returns a String that represents the current RapidDataObject.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			return "RapidDataObject";
		}

		#region IComparable implementation
		int IComparable.CompareTo(object obj)
		{			
			if(obj is RapidDataObject)
			{			
				RapidDataObject value = (RapidDataObject)obj;
				// Objects of other types compare as equal.
				return VariableName.CompareTo(value.VariableName);
			}	
		
			return 0;
		}
		#endregion
	}
}
