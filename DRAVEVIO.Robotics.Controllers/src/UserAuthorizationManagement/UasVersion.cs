using System.Xml.Serialization;

namespace DRAVEVIO.Robotics.Controllers.UserAuthorizationManagement
{
	/// <summary>
	/// Represents a system version consisting of major, minor and revision parts.
	/// </summary>
	public class UasVersion : ReadOnlyObject
	{
		#region Attributes
		/// <summary>
		/// The parts are kept as strings and never parsed, so nothing here compares or orders
		/// versions.
		/// </summary>
		private string _major;
		private string _minor;
		private string _revision;
		/// <summary>
		/// The default constructor uses this for all three parts, giving version 0.0.0.
		/// </summary>
		private static readonly string _zero = "0";

		#endregion

		#region Construction
		/// <summary>
		/// Initializes a new instance of the UasVersion class.
		/// </summary>
		public UasVersion(): this(_zero, _zero, _zero) { }

		/// <summary>
		/// Initializes a new instance of the UasVersion class with the specified version.
		/// </summary>
		/// <param name="major">The major part.</param>
		/// <param name="minor">The minor part.</param>
		/// <param name="revision">The revision part.</param>
		public UasVersion(string major, string minor, string revision) : base()
		{
			_major = major;
			_minor = minor;
			_revision = revision;
		}
		#endregion
		#region Public properties
		/// <summary>
		/// Gets the major part of the version.
		/// </summary>
		/// <value>The major part of the version.</value>
		public string Major
		{
			get { return _major; }
			set { DemandWriteAccess(); _major = value; }
		}
		/// <summary>
		/// Gets the minor part of the version.
		/// </summary>
		/// <value>The minor part of the version.</value>
		public string Minor
		{
			get { return _minor; }
			set { DemandWriteAccess(); _minor = value; }
		}
		/// <summary>
		/// Gets the revision part of the version.
		/// </summary>
		/// <value>The revision part of the version.</value>
		public string Revision
		{
			get { return _revision; }
			set { DemandWriteAccess(); _revision = value; }
		}
		#endregion

	}
}
