using System.Xml;
using System.Xml.Serialization;

namespace DRAVEVIO.Robotics.Controllers.UserAuthorizationManagement
{
	/// <summary>
	/// Represents the grant definitions of a system, consisting of grants and application grants.
	/// </summary>
	[XmlRoot("UAS_Grants", Namespace = "urn:dravevio-robotics-uas-grants")]
	public class GrantConfiguration : ReadOnlyObject
	{
		#region Attributes
		/// <summary>
		/// Both collections start empty, so a configuration with no grant elements still gives
		/// non-null collections.
		/// </summary>
		private ApplicationGrantCollection _appgrants = new ApplicationGrantCollection();
		private GrantCollection _grants = new GrantCollection();

		#endregion

		#region Construction

		/// <summary>
		/// Public Default Constructor
		/// </summary>
		public GrantConfiguration() : base() { }

		#endregion


		/// <summary>
		/// Locks only the two collections and their items; this object is not made read-only
		/// itself, so Grants and ApplicationGrants can still be replaced.
		/// </summary>
		internal void Lock()
		{
			_appgrants.Lock();
			_grants.Lock();
		}

		#region Public properties
		/// <summary>
		/// Gets or sets the grants.
		/// </summary>
		/// <value>The grants.</value>
		[XmlElement("Grant")]
		public GrantCollection Grants
		{
			get { return _grants; }
			set { DemandWriteAccess(); _grants = value; }
		}
		/// <summary>
		/// Gets or sets the application grants.
		/// </summary>
		/// <value>The application grants.</value>
		[XmlElement("ApplicationGrant")]
		public ApplicationGrantCollection ApplicationGrants
		{
			get { return _appgrants; }
			set { DemandWriteAccess(); _appgrants = value; }
		}
		#endregion 
	}
}
