using System;
using System.Runtime.InteropServices;

using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  /// <summary>
  /// Represents an Attribute in the metadata.
  /// </summary>
  /// <remarks>
  /// <para>
  /// The Attribute class encapsulates an reference to an attribute of a configuration instance
  /// in the metadata. It contains information about the instance that does not depend on the value
  /// set in it and properties that is defined in the Robotics architecture.
  /// </para>
  /// </remarks>
  public class Attribute : SDKControllerBoundBase
  {
    /// <summary>
    /// Null when the attribute was obtained from a type rather than from an instance.
    /// </summary>
    private Instance _obj;
    /// <summary>
    /// Set once the info is fetched; every limit and metadata property reads the same cached info.
    /// </summary>
    private bool _loaded = false;
    private Type _type;
    private DRAVEVIO.Robotics.Internal.CfgAttributeInfo _info;
    private Internal.Configuration _config;
    /// <summary>
    /// Empty means not yet fetched; TypeCode resolves it lazily.
    /// </summary>
    private TypeCode _attribType;

    /// <summary>
    /// Initializes a new instance of the Attribute class.
    /// </summary>
    /// <param name="type">A reference to the type where the attribute is defined.</param>
    /// <param name="name">The name of the attribute.</param>
    internal Attribute(Type type, string name)
      : this(type, null, name)
    { }

    /// <summary>
    /// Initializes a new instance of the Attribute class.
    /// </summary>
    /// <param name="type">A reference to the type where the attribute is defined.</param>
    /// <param name="obj">A reference to an instance containing the attribute.</param>
    /// <param name="name">The name of the attribute.</param>
    internal Attribute(Type type, Instance obj, string name)
      : base(type.Controller, name)
    {
      // The configuration accessor is taken from the type's controller at construction.
      _config = type.InternalController.Config;
      _type = type;
      _obj = obj;
    }

    /// <summary>
    /// Gets the value the attribute must have when an instance of its type is created
    /// without an explicit initialization of the attribute.
    /// </summary>
    public object InitialValue
    {
      get
      {
        if (!_loaded)
        {
          // The first property read triggers one round trip to the controller; later reads use the
          // cache.
          LoadProperties();
        }
        return _info.Initial;
      }
    }

    /// <summary>
    /// Gets a value indicating whether the attribute must be set when an instance is created.
    /// </summary>
    public bool Mandatory
    {
      get
      {
        if (!_loaded)
        {
          LoadProperties();
        }
        return _info.Mandatory;
      }
    }

    /// <summary>
    /// Gets the maximum value the attribute can be set to.
    /// </summary>
    public object MaxValue
    {
      get
      {
        if (!_loaded)
        {
          LoadProperties();
        }
        return _info.Max;
      }
    }

    /// <summary>
    /// Gets the minimum value the attribute can be set to.
    /// </summary>
    public object MinValue
    {
      get
      {
        if (!_loaded)
        {
          LoadProperties();
        }
        return _info.Min;
      }
    }

    /// <summary>
    /// Gets the appropriate unit for the attribute when presented to the user.
    /// </summary>
    public object Unit
    {
      get
      {
        if (!_loaded)
        {
          LoadProperties();
        }
        return _info.Unit;
      }
    }

    /// <summary>
    /// Gets the size of the attribute. For scalar attributes this value will always be
    /// one. For array attributes it will be equal to number of elements in the array.
    /// </summary>
    public int Size
    {
      get
      {
        if (!_loaded)
        {
          LoadProperties();
        }
        return _info.Size;
      }
    }

    /// <summary>
    /// Gets a reference to the type where the attribute is defined.
    /// </summary>
    public Type Type
    {
      get { return _type; }
    }

    [Obsolete]
    public VarEnum NativeType
    {
      get
      {
        // Always returns empty regardless of the attribute.
        return VarEnum.VT_EMPTY;
      }
    }

    /// <summary>
    /// Gets the type of the attribute in .NET terms.
    /// </summary>
    public TypeCode TypeCode
    {
      get
      {
        // Get the attribute type upon request since its not seldom used
        if (_attribType == TypeCode.Empty)
        {
          // The controller context is set for the call to the adapter.
          using (CurrentContext)
            _attribType = _type.Adapter.GetAttributeType(Name);
        }
        return _attribType;
      }
    }

    /// <summary>
    /// Calls the visitors <see cref="IMetadataVisitor.OnAttribute"/> method.
    /// </summary>
    /// <param name="visitor">The visitor.</param>
    public void Accept(IMetadataVisitor visitor)
    {
      visitor.OnAttribute(this);
    }

    // LoadProperties
    private void LoadProperties()
    {
      // The loaded info is never refreshed, so later changes to limits on the controller are not
      // seen by this object.
      _info = _config.GetAttributeInfo(this);
      _loaded = true;
    }
  }
}
