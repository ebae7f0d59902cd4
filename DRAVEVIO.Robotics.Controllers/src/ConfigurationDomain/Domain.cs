using System;

namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  /// <summary>
  /// Represents a domain in the metadata.
  /// </summary>
  /// <remarks>
  /// <para>
  /// The Domain class encapsulates an reference to a Robotics System
  /// subsystem such as ExternalIO and defines a name space for a number
  /// of types. All types in a domain may reference other types in the
  /// same domain.
  /// </para>
  /// </remarks>
  public class Domain : SDKControllerBoundBase
  {
    /// <summary>
    /// The domain shares the configuration accessor of its controller.
    /// </summary>
    private Internal.Configuration _cfg;
    private TypeCollection _types;
    /// <summary>
    /// The domain url is the database url with the domain name appended; types build their urls
    /// from it.
    /// </summary>
    Url _url;

    /// <summary>
    /// Initializes a new instance of the Domain class.
    /// </summary>
    /// <param name="config">A reference to a assessor class for the domain.</param>
    /// <param name="name">The name of the domain.</param>
    internal Domain(ConfigurationDatabase config, string name)
      : base(config.Controller, name)
    {
      // Taken from the controller, not from the passed database object.
      _cfg = this.Controller.InternalController.Config;
      // The domain url is built once here; types derive their urls from it.
      _url = Url.Append(_cfg.Url, name, true);
    }

    /// <summary>
    /// Gets a reference to the type with the specified name.
    /// </summary>
    /// <remarks>
    /// This property is marked as a default member so that the C# indexer
    /// syntax can be used with objects of this type.
    /// </remarks>
    public Type this[string name]
    {
      get
      {
        // Create controller context
        using (CurrentContext)
        {
          // Bounds checking
          int index = Types.IndexOf(name);
          // The first match wins if two types share a name.
          if (index >= 0)
            return Types[index];

          // A name not found in the domain throws rather than returning null.
          throw new ArgumentException(Robotics.Controllers.Properties.Resources.CfgTypeNotFund, "name");
        }
      }
    }

    /// <summary>
    /// Gets the collection of types in the domain.
    /// </summary>
    /// <remarks>
    /// The types are loaded the first time the property is called.
    /// </remarks>
    public TypeCollection Types
    {
      get
      {
        // Types are loaded on first use and cached; a new type on the controller is not seen until
        // a new Domain object is made.
        if (_types == null)
          using (CurrentContext)
            LoadTypes();
        return _types;
      }
    }

    /// <summary>
    /// Calls the visitors <see cref="IMetadataVisitor.OnDomain"/> method.
    /// </summary>
    /// <param name="visitor">The visitor.</param>
    public void Accept(IMetadataVisitor visitor)
    {
      visitor.OnDomain(this);
    }

    /// <summary>
    /// Resets the domain by deleting all the instances.
    /// </summary>
    public void Reset()
    {
      // Deletes every instance in the domain on the controller; the cached type list is left as it
      // was.
      _cfg.ResetDomain(Name);
    }

    #region Private internals
    internal Url DomainUrl
    {
      get { return _url; }
    }

    /// <summary>
    /// Runs under the caller's controller context.
    /// </summary>
    private void LoadTypes()
    {
      // Loads types in the domain
      Robotics.Controllers.Internal.BrowserNode[] types = _cfg.GetTypes(Name);
      _types = new TypeCollection();
      for (int i = 0; i < types.Length; ++i)
        _types.Add(new Type(this, types[i].Name));
    }
    #endregion
  }
}
