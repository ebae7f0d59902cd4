using System;

using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  /// <summary>
  /// Represents a type in a domain in the metadata.
  /// </summary>
  /// <remarks>
  /// <para>
  /// The Type class encapsulates an reference to a type such as SystemParameters. 
  /// A Type defines the attributes that are available to be used in its members.
  /// In this version of the .NET API it is possible to create new instances of all
  /// types.
  /// </para>
  /// </remarks>
  public class Type : SDKControllerBoundBase
  {
    /// <summary>
    /// The adapter is created on first use and then kept.
    /// </summary>
    ConfigType _adapter;
    AttributeCollection _attributes;
    Internal.Configuration _cfg;
    Domain _domain;
    Url _url;

    /// <summary>
    /// Initializes a new instance of the Type class.
    /// </summary>
    /// <param name="domain">The domain where the type is available.</param>
    /// <param name="name">The name of the type.</param>
    internal Type(Domain domain, string name)
      : base(domain.Controller, name)
    {
      _cfg = domain.InternalController.Config;
      _domain = domain;
      // The type url is the domain url with the type name appended; attributes are matched to
      // instances by it.
      _url = Url.Append(domain.DomainUrl, name, true);
    }

    /// <summary>
    /// Gets a reference to the instance with the specified name.
    /// </summary>
    /// <remarks>
    /// This property is marked as a default member so that the C# indexer
    /// syntax can be used with objects of this type.
    /// </remarks>
    public Instance this[string name]
    {
      get
      {
        // A new Instance object is created on every access; it looks up the id on the controller
        // each time.
        return GetInstance(name);
      }
    }

    /// <summary>
    /// Gets the collection of attributes in the type.
    /// </summary>
    /// <remarks>
    /// The type attributes are loaded the first time the property is accessed.
    /// </remarks>
    public AttributeCollection Attributes
    {
      get
      {
        // Attributes are loaded and cached on first access; controller changes are not picked up
        // afterwards.
        if (_attributes == null)
          using (CurrentContext)
            LoadAttributes();
        return _attributes;
      }
    }

    /// <summary>
    /// Gets a reference to the domain which is the parent to the type.
    /// </summary>
    public Domain Domain
    {
      get { return _domain; }
    }

    /// <summary>
    /// Calls the visitors <see cref="IMetadataVisitor.OnType"/> method.
    /// </summary>
    /// <param name="visitor">The visitor.</param>
    public void Accept(IMetadataVisitor visitor)
    {
      visitor.OnType(this);
    }

    /// <summary>
    /// Creates a new instance of the type.
    /// </summary>
    /// <param name="name">The name of the new instance.</param>
    /// <returns>The newly created instance.</returns>
    public Instance Create(string name)
    {
      // Create controller context
      using (CurrentContext)
        return _cfg.Create(this, name);
    }

    /// <summary>
    /// Obsolete. Use GetInstances instead.
    /// </summary>
    /// <returns>An array of instances.</returns>
    [Obsolete("Use GetInstances instead.")]
    public Instance[] GetObjects()
    {
      // Create controller context
      using (CurrentContext)
      {
        // Returns a fresh array on every call.
        DRAVEVIO.Robotics.Internal.CfgInstance[] instances = _cfg.GetInstances(_domain.Name, Name);
        return CreateObjects(instances);
      }
    }

    /// <summary>
    /// Obsolete. Use GetInstance instead.
    /// </summary>
    /// <param name="name">The name of the instance object.</param>
    /// <returns>An instance object.</returns>
    [Obsolete("Use GetInstance instead.")]
    public Instance GetObject(string name)
    {
      // Create controller context
      using (CurrentContext)
        return new Instance(_domain, this, name);
    }

    /// <summary>
    /// Gets an array of the instances in the type. The array may be empty if no 
    /// instances exist.
    /// </summary>
    /// <returns>An array of Instance objects.</returns>
    public Instance[] GetInstances()
    {
      // Create controller context
      using (CurrentContext)
      {
        // Returns a fresh array on every call; it is empty when the type has no instances.
        DRAVEVIO.Robotics.Internal.CfgInstance[] instances = _cfg.GetInstances(_domain.Name, Name);
        return CreateObjects(instances);
      }
    }

    /// <summary>
    /// Creates an instance object and returns it. Use for accessing the instance.
    /// </summary>
    /// <param name="name">The name of the instance object.</param>
    /// <returns>An instance object.</returns>
    public Instance GetInstance(string name)
    {
      // Create controller context
      using (CurrentContext)
        return new Instance(_domain, this, name);
    }

    #region Private internals
    internal ConfigType Adapter
    {
      get
      {
        // The adapter is created lazily and shared by all instances of this type.
        if (_adapter == null)
          _adapter = new ConfigType(_url);
        return _adapter;
      }
    }

    internal Url TypeUrl
    {
      get { return _url; }
    }

    private Instance[] CreateObjects(DRAVEVIO.Robotics.Internal.CfgInstance[] instances)
    {
      // The result array has the same length and order as the controller's list.
      Instance[] obj = new Instance[instances.Length];
      for (int i = 0; i < obj.Length; ++i)
      {
        // This builds from the instance's own name and id, so there is no extra id lookup.
        obj[i] = new Instance(_domain, this, instances[i]);
      }
      return obj;
    }

    private void LoadAttributes()
    {
      // Each attribute name becomes one Attribute without an instance; its metadata loads lazily.
      string[] attributeNames = _cfg.GetAttributes(this);
      _attributes = new AttributeCollection();
      for (int i = 0; i < attributeNames.Length; ++i)
        _attributes.Add(new Attribute(this, attributeNames[i]));
    }
    #endregion
  }
}
