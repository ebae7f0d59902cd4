using System.Xml;
using System.Xml.Serialization;

namespace DRAVEVIO.Robotics.Controllers.UserAuthorizationManagement
{
	/// <summary>
	/// Represents the information about a grant, which might be returned by evaluating a GrantExpression. This class is used when extracting grant information from an UasError exception.
	/// </summary>
	public class GrantInfo : ReadOnlyObject
	{
		#region Attributes
		private string _name;
		private string _resourceID;
		private string _helpID;
		/// <summary>
		/// Starts as 0.0.0 so that Lock can freeze it even when the default constructor was used.
		/// </summary>
		private UasVersion _startversion = new UasVersion();
		private UasVersion _endversion = new UasVersion();

		#endregion

		#region Construction

		/// <summary>
		/// Public Default Constructor
		/// </summary>
		public GrantInfo() : base() { }

		/// <summary>
		/// Initializes a new instance of the GrantInfo class with the specified name and version boundaries.
		/// </summary>
		/// <param name="name">The name of the grant associated to this instance.</param>
		/// <param name="startversion">System version that grant was first introduced.</param>
		/// <param name="endversion">System version that grant can be removed.</param>
		public GrantInfo(string name, UasVersion startversion, UasVersion endversion) : base()
		{
			_name = name;
			_startversion = startversion;
			_endversion = endversion;
		}
		#endregion

		#region Public properties
		/// <summary>
		/// Gets the name of the Grant.
		/// </summary>
		/// <value>The name of the Grant.</value>
		[XmlAttribute("name")]
		public string Name
		{
			get { return _name; }
			set { DemandWriteAccess(); _name = value; }
		}
		
		/// <summary>
		/// Gets the system version that the grant was first introduced.
		/// </summary>
		/// <value>The system version that the grant was first introduced.</value>
		public UasVersion StartVersion
		{
			get { return _startversion; }
			// A null start version is replaced with 0.0.0, so StartVersion is never null;
			// EndVersion has no such guard.
			set { DemandWriteAccess(); if (value != null) _startversion = value; else _startversion = new UasVersion(); }
		}

		/// <summary>
		/// Gets the system version that the grant was removed.
		/// </summary>
		/// <value>The system version that the grant was removed.</value>
		public UasVersion EndVersion
		{
			get { return _endversion; }
			set { DemandWriteAccess(); _endversion = value; }
		}
		/// <summary>
		/// Gets the resource id. The ResourceId may be used to extract external information, such as a user presented grant name.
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
		#endregion 

		/// <summary>
		/// Makes the grant and both versions read-only; a null version is skipped.
		/// </summary>
		internal void Lock()
		{
			SetReadOnly();
			if (_startversion != null) _startversion.SetReadOnly();
			if (_endversion != null) _endversion.SetReadOnly();
		}
	}
}
