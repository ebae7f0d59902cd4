using System;
using System.Net;
using System.IO;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Information about the controllers running in a host.
    /// </summary>
    /// <example>
    /// <code>
    /// using System;
    /// using DRAVEVIO.Robotics;
    /// using DRAVEVIO.Robotics.Controllers;
    /// using DRAVEVIO.Robotics.Controllers.Discovery;
    /// using System.Globalization;
    /// 
    /// namespace DRAVEVIO.Robotics.RobotStudio.Examples
    /// {
    /// 	class MainProgram
    /// 	{
    /// 		static void Main(string[] args)
    /// 		{
    /// 			// Find the controllers on the network
    /// 			NetworkScanner scanner = new NetworkScanner();
    ///
    /// 			scanner.Scan();
    /// 
    /// 			ControllerInfo info = scanner.Controllers[0];
    /// 			
    ///             Console.WriteLine("SystemName: '{0}'", info.SystemName);
    ///             Console.WriteLine("IPAddress: '{0}'", info.IPAddress);
    ///             Console.WriteLine("Id: '{0}'",info.Id);
    ///             Console.WriteLine("SystemId: '{0}'",info.SystemId);
    ///             Console.WriteLine("MacAddress: '{0}'",info.MacAddress);
    ///             Console.WriteLine("IsVirtual: '{0}'",info.IsVirtual);
    ///             Console.WriteLine("Version: '{0}'",info.Version);
    ///             Console.WriteLine("BaseDirectory: '{0}'",info.BaseDirectory);
    ///             Console.WriteLine("RunLevel: '{0}'",info.RunLevel);
    ///             Console.WriteLine("Availability: '{0}'",info.Availability);
    ///             Console.WriteLine("ControllerName: '{0}'",info.ControllerName);
    /// 		}
    /// 	}
    /// }
    /// </code>
    /// </example>
    [Serializable]
    public class ControllerInfo : NamedObject
    {
        /// <summary>
        /// This constructor leaves the name empty and the netscan id at its default of -1; every
        /// other field keeps its default.
        /// </summary>
        public ControllerInfo(Guid systemId)
            : base(string.Empty)
        {
            _systemId = systemId;
        }

        /// <summary>
        /// Constructor for remote controllers.
        /// </summary>
        /// <param name="netscanId">The index of the network adapter from which the controller was found.</param>
        /// <param name="address">The IPv4 address at which the controller was found.</param>
        /// <param name="version">The system version.</param>
        /// <param name="id">The controller id.</param>
        /// <param name="hostName">The host name.</param>
        /// <param name="macAddress">The mac id.</param>
        /// <param name="systemName">The system name.</param>
        /// <param name="systemId">The systems id.</param>
        /// <param name="runLevel">The controllers current identification run level.</param>
        /// <param name="availability">Whether the controller is currently available or not.</param>
        /// <param name="controllerName">The controller name. This might be different from the system name.</param>
        public ControllerInfo(int netscanId, 
            IPAddress address, 
            Version version, 
            string id, 
            string hostName, 
            string macAddress, 
            string systemName, 
            Guid systemId,
            Level runLevel,
            Availability availability,
            string controllerName)
            : base(systemName)
		{
			_hostName = hostName;
			_ipAddress = address;
            _version = version;
            _id = id;
            _macAddress = macAddress;
            _netscanId = netscanId;
            _systemId = systemId;
            _level = runLevel;
            _availability = availability;
            _ctrlName = controllerName;
		}

        /// <summary>
        /// Constructor for controllers.
        /// </summary>
        /// <param name="netscanId">The index of the network adapter from which the controller was found.</param>
        /// <param name="isVirtual">Is it a virtual controller?</param>
        /// <param name="address">The IPv4 address at which the controller was found.</param>
        /// <param name="version">The system version.</param>
        /// <param name="id">The controller id.</param>
        /// <param name="hostName">The host name.</param>
        /// <param name="macAddress">The mac id.</param>
        /// <param name="systemName">The system name.</param>
        /// <param name="systemId">The systems id.</param>
        /// <param name="runLevel">The controllers current identification run level.</param>
        /// <param name="availability">Whether the controller is currently available or not.</param>
        /// <param name="controllerName">The controller name. This might be different from the system name.</param>
        public ControllerInfo(int netscanId, 
            bool isVirtual, 
            IPAddress address, 
            Version version, 
            string id, 
            string hostName, 
            string macAddress, 
            string systemName, 
            Guid systemId,
            Level runLevel,
            Availability availability,
            string controllerName)
            : base(systemName)
		{
			_hostName = hostName;
			_isVirtual = isVirtual;
			_ipAddress = address;
            _version = version;
            _id = id;
            _macAddress = macAddress;
            _netscanId = netscanId;
			_systemId = systemId;
			_level = runLevel;
            _availability = availability;
            _ctrlName = controllerName;
		}

        /// <summary>
        /// Constructor for virtual controllers
        /// </summary>
        /// <param name="netscanId">The index of the network adapter from which the controller was found (pass -1 for virtuals)</param>
        /// <param name="version">THe system version (do not include build number)</param>
        /// <param name="id">The controller id</param>
        /// <param name="hostName">The host name</param>
        /// <param name="macAddress">The mac id</param>
        /// <param name="systemName">The system name</param>
        /// <param name="systemId">The systems id</param>
        /// <param name="runLevel">The controllers current identification run level</param>
        /// <param name="availability">Whether the controller is currently available or not.</param>
        /// <param name="baseDirectory">The base directory of the virtual controller.</param>
        /// <param name="controllerName">The controller name. This might be different from the system name.</param>
        public ControllerInfo(int netscanId, 
            Version version, string id, 
            string hostName, 
            string macAddress, 
            string systemName, 
            Guid systemId,
            Level runLevel,
            Availability availability,
            DirectoryInfo baseDirectory,
            string controllerName)
            : base(systemName)
		{
			_hostName = hostName;
			// A virtual controller is always reached at the loopback address.
			_ipAddress = IPAddress.Loopback;
            _version = version;
            _id = id;
            _macAddress = macAddress;
            _netscanId = netscanId;
			_systemId = systemId;
			_level = runLevel;
            _availability = availability;
			_isVirtual = true;
			_baseDirectory = baseDirectory;
                _ctrlName = controllerName;
		}

		public Availability Availability { 
            get { return _availability; }
        }
		
        /// <summary>
        /// The controller name. This is not the same as the SystemName!
        /// </summary>
        public string ControllerName
        {
            get { return _ctrlName; }
        }
		
		public Level RunLevel
		{
            get { return _level; }
        }
		
		public Guid SystemId
		{
            get { return _systemId; }
        }
		
		public string SystemName
		{
			// The system name is the name held by NamedObject, and equality within this class uses
			// SystemId, not this name.
			get { return Name; }
		}
		
		public string MacAddress
		{
            get { return _macAddress; }
        }
		
        /// <summary>
        /// The index of the network adapter from which the controller was found.
        /// </summary>
        public int NetscanId { get { return _netscanId; } }

		public string HostName
		{
			get { return _hostName; }
		}
		
		public string Id
		{
			get { return _id; }
		}

        /// <summary>
        /// To be used by virtual controllers
        /// </summary>
        public DirectoryInfo BaseDirectory
        {
            get { return _baseDirectory; }
        }
        /// <summary>
        /// The version number of the system. This number is used when creating a Controller object.
        /// The Version name consists of four parts where two are most commonly used: MajorNumber
        /// and MinorNumber. The MajorNumber number determines a version, which could be 3.4 for instance. 
        /// The two other numbers are then used to determine whether changes have been made to 
        /// the version, such as installation of some options (HW or SW), which we call update. 
        /// If no options are installed on the controller the number is 0, if the first option is installed the number is 1 and so on. 
        /// These numbers are shown within brackets at the end, e.g. [3.4.0.86] (e.g. a controller  with no update). 
        /// The fourth number is the build number and is used internally. <remarks>
        /// 	The version number of the system. This number is used when creating a Controller object.
        /// The Version name consists of four parts where two are most commonly used: MajorNumber
        /// and MinorNumber. The MajorNumber number determines a version, which could be 3.4 for instance. 
        /// The two other numbers are then used to determine whether changes have been made to 
        /// the version, such as installation of some options (HW or SW), which we call update. 
        /// If no options are installed on the controller the number is 0, if the first option is installed the number is 1 and so on. 
        /// These numbers are shown within brackets at the end. The last number is a build number which is used internally.
        /// </remarks>
        /// </summary>
        /// <remarks> -- see summary</remarks>
        public Version Version
        {
            get { return _version; }
        }
		
		public IPAddress IPAddress
		{
			get { return _ipAddress; }
		}

        /// <summary>
        /// Virtual or real controller.
        /// </summary>
        public bool IsVirtual
        {
            get { return _isVirtual; }
        }

        #region Implements System.Object

        public bool Equals(Guid systemId)
		{
			return (_systemId == systemId);
		}
		
		public bool Equals(ControllerInfo info)
		{
			// Two infos are equal only when their system ids match; name, address and version are
			// not compared. Throws when info is null.
			return (_systemId == info._systemId);
		}
		
		public override bool Equals(object obj)
		{
            ControllerInfo cinfo = obj as ControllerInfo;
            if (cinfo != null)
			{
				return Equals(cinfo);
			}
			if (obj is Guid)
			{
				Guid id = (Guid)obj;
				return Equals(id);
			}
			// A string argument falls through to comparison by name.
			return base.Equals(obj);
		}

        public static bool operator ==(ControllerInfo co1, ControllerInfo co2)
        {
            bool c1IsNull = object.ReferenceEquals(co1, null);
            bool c2IsNull = object.ReferenceEquals(co2, null);

            if (c1IsNull)
                if (c2IsNull)
                    return true;
            if (c1IsNull || c2IsNull)
                return false;

            return co1._systemId == co2._systemId;
        }

        public static bool operator !=(ControllerInfo co1, ControllerInfo co2)
        {
            bool c1IsNull = object.ReferenceEquals(co1, null);
            bool c2IsNull = object.ReferenceEquals(co2, null);

            if (c1IsNull)
                if (c2IsNull)
                    return false;
            if (c1IsNull || c2IsNull)
                return true;

            return co1._systemId != co2._systemId;
        }

		/// <summary>
		/// The hash follows SystemId, so it agrees with Equals for ControllerInfo and Guid
		/// arguments.
		/// </summary>
		public override int GetHashCode()
		{
			return _systemId.GetHashCode();
		}
		#endregion
        
        #region Private members
		
		
		private IPAddress _ipAddress;
		private bool _isVirtual;
		private Version _version;
		private DirectoryInfo _baseDirectory;
		private string _hostName;
		private string _id;
		private string _macAddress;
        private Guid _systemId;
        /// <summary>
        /// Stays -1 only under the Guid-only constructor; the others overwrite it with the value
        /// they receive.
        /// </summary>
        private int _netscanId = -1;
		private Level _level;
		private Availability _availability;
        private string _ctrlName;
		#endregion
	}
}
