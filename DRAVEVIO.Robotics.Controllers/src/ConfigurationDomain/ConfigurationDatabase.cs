using System;

using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Licenses;
using MastershipResource = DRAVEVIO.Robotics.Controllers.MastershipResource;

namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  /// <summary>
  /// Provides access to the configuration database of an DRAVEVIO Robotics System.
  /// </summary>
  /// <remarks>
  /// <para>
  /// The ConfigurationDatabase represents the Configuration of an DRAVEVIO Robotics System.
  /// It contains <see cref="Domain"/>, such as External IO, and each domain contains
  /// <see cref="Type"/>s.
  /// The database implements mastership since changes performed by one client may be
  /// harmful if performed simultaneously by another client. The property <see cref="IsMaster"/>
  /// must return true for the current instance in order to perform any of the advanced
  /// operations on a database.
  /// </para>
  /// </remarks>
  /// <seealso cref="Domain"/>
  public class ConfigurationDatabase : SDKControllerBoundBase, IMastershipResource
  {
    Internal.Configuration _cfg;
    DomainCollection _domains;
    /// <summary>
    /// One slot per named domain, in the order EIO, MOC, MMC, PROC, SIO, SYS; unmatched slots stay
    /// at zero.
    /// </summary>
    int[] _indicies = new int[6];

    internal ConfigurationDatabase(Controller controller)
      : base(controller, "Configuration")
    {
      _cfg = InternalController.Config;
    }

    #region IMastershipResource Members

    /// <summary>
    /// Asks the controller for configuration mastership, which the write operations depend on.
    /// </summary>
    void IMastershipResource.Request()
    {
      using (CurrentContext)
        InternalController.MastershipManager.Request(MastershipResource.Configuration);
    }

    void IMastershipResource.Release()
    {
      using (CurrentContext)
        InternalController.MastershipManager.Release(MastershipResource.Configuration);
    }

    #endregion

    /// <summary>
    /// Gets a value indicating if the database allows modification.
    /// </summary>
    public bool IsMaster
    {
      get
      {
        using (CurrentContext)
        {
          MastershipManager mastershipManager = InternalController.MastershipManager;
          return mastershipManager.Check(MastershipResource.Configuration);
        }
      }
    }

    /// <summary>
    /// Event signaled when the configuration mastership has changed on the Robotics System.
    /// </summary>
    public event EventHandler<MastershipChangedEventArgs> MastershipChanged
    {
      // The subscription is kept by the event server for this controller, not on this object.
      add { EventServer.ConfigMasterChanged.Subscribe(InternalController, this, value, false); }
      remove { EventServer.ConfigMasterChanged.Unsubscribe(InternalController, value, false); }
    }

    /// <summary>
    /// Gets the External IO domain.
    /// </summary>
    public Domain ExternalIO
    {
      get
      {
        CheckLicense();
        // If EIO is absent the index stays zero and the first domain comes back instead.
        return Domains[_indicies[0]];
      }
    }

    /// <summary>
    /// Gets the Motion control system domain.
    /// </summary>
    public Domain MotionControl
    {
      get
      {
        CheckLicense();
        return Domains[_indicies[1]];
      }
    }

    /// <summary>
    /// Gets the Man Machine Communication domain.
    /// </summary>
    public Domain ManMachineCommunication
    {
      get
      {
        CheckLicense();
        return Domains[_indicies[2]];
      }
    }

    /// <summary>
    /// Gets the Process domain.
    /// </summary>
    public Domain Process
    {
      get
      {
        CheckLicense();
        return Domains[_indicies[3]];
      }
    }

    /// <summary>
    /// Gets the Serial IO domain.
    /// </summary>
    public Domain SerialIO
    {
      get
      {
        CheckLicense();
        return Domains[_indicies[4]];
      }
    }

    /// <summary>
    /// Gets the Controller system domain.
    /// </summary>
    public Domain System
    {
      get
      {
        CheckLicense();
        return Domains[_indicies[5]];
      }
    }

    /// <summary>
    /// Gets the collection of domains in the database.
    /// </summary>
    public DomainCollection Domains
    {
      get
      {
        // Check the license for login
        CheckLicense();
        // Load domains from system
        if (_domains == null)
          using (CurrentContext)
            LoadDomains();
        return _domains;
      }
    }

    /// <summary>
    /// Calls the visitors <see cref="IMetadataVisitor.OnConfiguration"/> method.
    /// </summary>
    /// <param name="visitor">The visitor.</param>
    public void Accept(IMetadataVisitor visitor)
    {
      visitor.OnConfiguration(this);
    }

    /// <summary>
    /// Loads a configuration file using the Add mode.
    /// </summary>
    /// <param name="path">The path to the file to load.</param>
    public void Load(string path)
    {
      Load(path, LoadMode.Add);
    }

    /// <summary>
    /// Loads a configuration file using the specified loading mode.
    /// </summary>
    /// <param name="path">The path to the file to load.</param>
    /// <param name="mode">The mode.</param>
    public void Load(string path, LoadMode mode)
    {
      using (CurrentContext)
        _cfg.Load(path, mode);
    }

    /// <summary>
    /// Reads a string that has been written to the target. The target identifies an
    /// access equipment, such as a cabinet, hard disk, etc.
    /// </summary>
    /// <param name="path">A reference to an array of strings used to identify which instance, attribute
    /// and entry that should be read.</param>
    /// <returns>The string that was read.</returns>
    /// <seealso cref="Write"/>
    public string Read(params string[] path)
    {
      // Instance, attribute and entry take four parts; extra parts are ignored.
      if (path.Length < 4)
        throw new ArgumentException("Path to short", "path");

      using (CurrentContext)
      {
        ConfigurationDomain.DAOWrapper daoWrapper = new ConfigurationDomain.DAOWrapper(Controller, path[0], path[1]);
        // The wrapper is disposed even when the read throws.
        using (daoWrapper)
          return daoWrapper.GetStringValue(path[2], path[3]);
      }
    }

    /// <summary>
    /// Writes a string to the target. The target identifies an
    /// access equipment, such as a cabinet, hard disk, etc.
    /// </summary>
    /// <param name="value">The string to be written.</param>
    /// <param name="path">A reference to an array of strings used to identify which instance, attribute
    /// and entry that the string must be written at.</param>
    /// <seealso cref="Read"/>
    public void Write(string value, params string[] path)
    {
      if (path.Length < 4)
        throw new ArgumentException("Path to short", "path");


      using (CurrentContext)
      {
        ConfigurationDomain.DAOWrapper daoWrapper = new ConfigurationDomain.DAOWrapper(Controller, path[0], path[1]);
        // The wrapper is disposed even when the write throws.
        using (daoWrapper)
          daoWrapper.SetStringValue(path[2], path[3], value);
      }
    }

    #region Private internals

    // check that the license for this operation is correct
    private void CheckLicense()
    {
      // Throws when the license is missing; every domain accessor calls it first.
      Licenses.Configuration.Check();
    }

    private void FindDomainIndex()
    {
      // The order here must match the index slots used by the named domain properties.
      string[] domainNames = new string[] { "EIO", "MOC", "MMC", "PROC", "SIO", "SYS" };

      for (int domain = 0; domain < domainNames.Length; ++domain)
      {
        for (int collIndex = 0; collIndex < _domains.Count; ++collIndex)
        {
          // No break, so with duplicate names the last match is kept.
          if (domainNames[domain] == _domains[collIndex].Name)
            _indicies[domain] = collIndex;
        }
      }
    }

    private void LoadDomains()
    {
      Robotics.Controllers.Internal.BrowserNode[] domains = _cfg.GetDomains();
      _domains = new DomainCollection();
      for (int i = 0; i < domains.Length; ++i)
        _domains.Add(new Domain(this, domains[i].Name));
      // Indices are resolved once, right after loading.
      FindDomainIndex();
    }
    #endregion  
  }
}
