using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRAVEVIO.Robotics.Controllers.UserAuthorizationManagement
{
	/// <summary>
	/// Represents the information about an application grant.
	/// </summary>
	public class ApplicationGrantInfo : ReadOnlyObject
	{
		#region Attributes
		/// <summary>
		/// Every field is a string, so value, minValue and maxValue are never parsed or
		/// range-checked here.
		/// </summary>
		private string _key;
		private string _valueType;
		private string _value;
		private string _minValue;
		private string _maxValue;
		private string _unit;
		private string _resourceID;
		private string _helpID;
		/// <summary>
		/// Defaults to a 0.0.0 version so that Lock can call SetReadOnly without a null check.
		/// </summary>
		private UasVersion _startVersion = new UasVersion();
		private UasVersion _endVersion = new UasVersion();
		private ListValue _listValue = new ListValue();

		#endregion

		#region Construction

		/// <summary>
		/// Public Default Constructor
		/// </summary>
		public ApplicationGrantInfo() : base() { }

		/// <summary>
		/// Initializes a new instance of the ApplicationGrantInfo class with the specified key and version boundaries.
		/// </summary>
		/// <param name="key">The key of the grant associated to this instance.</param>
		/// <param name="valueType">Type of the value.</param>
		/// <param name="startVersion">The start version.</param>
		/// <param name="endVersion">The end version.</param>
		/// <param name="listValue">The list value.</param>
		public ApplicationGrantInfo(string key, string valueType, UasVersion startVersion, UasVersion endVersion, ListValue listValue)
			: base()
		{
			// The versions and list are stored by reference, so later changes to the passed
			// objects show through.
			_key = key;
			_valueType = valueType;
			_startVersion = startVersion;
			_endVersion = endVersion;
			// The four-argument constructor passes a new empty list here.
			_listValue = listValue;
		}

		/// <summary>
		/// Public Initializes a new instance of the <see cref="DRAVEVIO.Robotics.Controllers.UserAuthorizationManagement.ApplicationGrantInfo"/> class.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="valuetype">The valuetype.</param>
		/// <param name="startVersion">The start version.</param>
		/// <param name="endVersion">The end version.</param>
		public ApplicationGrantInfo(string key, string valuetype, UasVersion startVersion, UasVersion endVersion) : this(key, valuetype, startVersion, endVersion, new ListValue()) { }

		#endregion

		#region Public properties
		/// <summary>
		/// Gets the name of the key
		/// </summary>
		/// <value>The name of the key.</value>
		[XmlAttribute("key")]
		public string Key
		{
			get { return _key; }
			set { DemandWriteAccess(); _key = value; }
		}

		/// <summary>
		/// Gets or sets the type of the value.
		/// </summary>
		/// <value>The type of the value.</value>
		[XmlAttribute("valueType")]
		public string ValueType
		{
			get { return _valueType; }
			// No DemandWriteAccess here, so ValueType can still be changed after Lock.
			set { _valueType = value; }
		}

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The value.</value>
		[XmlAttribute("value")]
		public string Value
		{
			get { return _value; }
			set { DemandWriteAccess(); _value = value; }
		}

		/// <summary>
		/// Gets or sets the min value.
		/// </summary>
		/// <value>The min value.</value>
		[XmlAttribute("minValue")]
		public string MinValue
		{
			get { return _minValue; }
			set { DemandWriteAccess(); _minValue = value; }
		}

		/// <summary>
		/// Gets or sets the max value.
		/// </summary>
		/// <value>The max value.</value>
		[XmlAttribute("maxValue")]
		public string MaxValue
		{
			get { return _maxValue; }
			set { DemandWriteAccess(); _maxValue = value; }
		}

		/// <summary>
		/// Gets the system version that the grant was first introduced.
		/// </summary>
		/// <value>The system version that the grant was first introduced.</value>
		public UasVersion StartVersion
		{
			get { return _startVersion; }
			// Null is accepted and stored; Lock then skips it.
			set { DemandWriteAccess(); _startVersion = value; }
		}

		/// <summary>
		/// Gets the system version that the grant was removed.
		/// </summary>
		/// <value>The system version that the grant was removed.</value>
		public UasVersion EndVersion
		{
			get { return _endVersion; }
			set { DemandWriteAccess(); _endVersion = value; }
		}

		/// <summary>
		/// Gets the list value.
		/// </summary>
		/// <value>The list value.</value>
		public ListValue ListValue
		{
			get { return _listValue; }
			set { DemandWriteAccess(); _listValue = value; }
		}
		/// <summary>
		/// Gets the resource id. The ResourceId may be used to extract external information, such as a user presented application grant name.
		/// </summary>
		/// <value>The resource id.</value>
		[XmlAttribute("resourceID")]
		public string ResourceID
		{
			get { return _resourceID; }
			set { DemandWriteAccess(); _resourceID = value; }
		}
		/// <summary>
		/// Gets or sets the help ID.
		/// </summary>
		/// <value>The help ID.</value>
		[XmlAttribute("helpID")]
		public string HelpID
		{
			get { return _helpID; }
			set { DemandWriteAccess(); _helpID = value; }
		}

		/// <summary>
		/// Gets or sets the unit.
		/// </summary>
		/// <value>The unit.</value>
		[XmlAttribute("unit")]
		public string Unit
		{
			get { return _unit; }
			set { DemandWriteAccess(); _unit = value; }
		}

		#endregion 

		#region Internal Methods

		/// <summary>
		/// Freezes this object and its versions and list value; Key, Value and the other setters
		/// then throw InvalidOperationException.
		/// </summary>
		internal void Lock()
		{
			SetReadOnly();
			if (_startVersion != null) _startVersion.SetReadOnly();
			if (_endVersion != null) _endVersion.SetReadOnly();
			if (_listValue != null) _listValue.SetReadOnly();
		}
		#endregion

	}
}
