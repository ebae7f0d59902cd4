using System;

namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  /// <summary>
  /// Represents an instance of a type in the configuration database.
  /// </summary>
  /// <remarks>
  /// <para>
  /// The Instance class encapsulates an instance of a type in a domain in the configuration
  /// database. It contains values of all attributes in the instance defined by its
  /// <see cref="Type"/>. 
  /// </para>
  /// </remarks>
  public class Instance : SDKControllerBoundBase
  {
    /// <summary>
    /// Each instance has its own comparer; it holds no state.
    /// </summary>
    private ValueComparer _comparer = new ValueComparer();

    int _id;
    /// <summary>
    /// Limit checks are on by default for every new instance.
    /// </summary>
    bool _checkLimits;
    /// <summary>
    /// Starts as Unknown so the read-only state is fetched from the controller once.
    /// </summary>
    ReadOnly _ro;
    Type _type;
    /// <summary>
    /// Three states let Unknown mean not yet asked, separate from a known false.
    /// </summary>
    enum ReadOnly { Unknown, True, False };

    /// <summary>
    /// Initializes a new instance of the Instance class.
    /// </summary>
    /// <param name="domain">The domain where the instance is located.</param>
    /// <param name="type">The type the instance is an instance of.</param>
    /// <param name="name">The name of the instance.</param>
    /// <param name="id">The id of the instance.</param>
    internal Instance(Domain domain, Type type, string name, int id)
      : base(domain.Controller, name)
    {
      // The id, not the name, is what every read and write sends to the controller.
      _id = id;
      _type = type;
      _checkLimits = true;
    }

    /// <summary>
    /// Initializes a new instance of the Instance class.
    /// </summary>
    /// <param name="domain">The domain where the instance is located.</param>
    /// <param name="type">The type the instance is an instance of.</param>
    /// <param name="instance">The configuration instance.</param>
    internal Instance(Domain domain, Type type, DRAVEVIO.Robotics.Internal.CfgInstance instance)
      : this(domain, type, instance.Name, instance.Id)
    {
    }

    /// <summary>
    /// Initializes a new instance of the Instance class.
    /// </summary>
    /// <param name="domain">The domain where the ChangeSet type is located.</param>
    /// <param name="type">The type the instance is an instance of.</param>
    /// <param name="name">The name of the instance.</param>
    internal Instance(Domain domain, Type type, string name)
      : this(domain, type, name, type.InternalController.Config.GetInstanceId(domain.Name, type.Name, name))
    {
    }

    /// <summary>
    /// Gets or sets an object that is defined by the specified attribute.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This property is marked as a default member so that the C# indexer
    /// syntax can be used with objects of this type. Use it to get the attribute
    /// information and set the attribute.
    /// </para>
    /// </remarks>
    public object this[Attribute attribute]
    {
      get
      {
        // Check that attribute matches type
        if (attribute.Type.TypeUrl == Type.TypeUrl)
          return GetAttribute(attribute.Name);
        // An attribute from a different type, compared by url, is rejected.
        throw new ArgumentException(Robotics.Controllers.Properties.Resources.AttributeNotAvailable, "attribute");
      }
      set
      {
        // Check that attribute matches domain object
        if (attribute.Type.TypeUrl == Type.TypeUrl)
          SetAttribute(attribute.Name, value);
        else
          throw new ArgumentException(Robotics.Controllers.Properties.Resources.AttributeNotAvailable, "attribute");
      }
    }

    /// <summary>
    /// Gets or sets an object that is defined by the specified attribute name, which corresponds to its location.
    /// </summary>
    /// <remarks>
    /// This property is marked as a default member so that the C# indexer
    /// syntax can be used with objects of this type.
    /// </remarks>
    public object this[string name]
    {
      // Reads element 1, so array indices here start at one.
      get { return GetAttribute(name); }
      set { SetAttribute(name, value); }
    }

    /// <summary>
    /// Gets or sets a value indicating if local limit checking should be performed when
    /// writing values.
    /// </summary>
    public bool EnableLocalCheck
    {
      get { return _checkLimits; }
      set { _checkLimits = value; }
    }

    /// <summary>
    /// Gets a value indicating if the instance is read-only. A read-only instance is an instance that belongs to a read-only type in the Robotics System.
    /// </summary>
    public bool IsReadOnly
    {
      get
      {
        // The answer is cached after the first query; a later change on the controller is not
        // seen.
        if (_ro == ReadOnly.Unknown)
        {
          // Set object to read only if the corresponding type is read only
          if (_type.Adapter.InstanceIsReadOnly(_id))
            _ro = ReadOnly.True;
          else
            _ro = ReadOnly.False;
        }
        return _ro == ReadOnly.True;
      }
    }

    /// <summary>
    /// Gets the type of the instance.
    /// </summary>
    public Type Type
    {
      get { return _type; }
    }

    /// <summary>
    /// Deletes the instance.
    /// </summary>
    public void Delete()
    {
      // Create controller context
      using (CurrentContext)
        _type.InternalController.Config.Delete(this);
    }

    /// <summary>
    /// Gets the value for a scalar attribute.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <returns>The value of the attribute.</returns>
    /// <remarks>Note: Will not work with attributes in complex types</remarks>
    public object GetAttribute(string name)
    {
      // Index 1 is the scalar element; array indices start at one.
      return GetAttribute(name, 1);
    }

    /// <summary>
    /// Gets the value of an attribute.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <param name="index">The array index.</param>
    /// <returns>The value of the attribute.</returns>
    /// <remarks>Note: Will not work with attributes in complex types</remarks>
    public object GetAttribute(string name, int index)
    {
      // Create controller context
      using (CurrentContext)
        return _type.Adapter.GetAttributeValue(_id, name, index);
    }

    /// <summary>
    /// Sets the value of a scalar attribute.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <param name="value">The value to set.</param>
    public void SetAttribute(string name, object value)
    {
      // Index 1 is the scalar element; array indices start at one.
      SetAttribute(name, value, 1);
    }

    /// <summary>
    /// Sets the value of an attribute.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <param name="value">The value to set.</param>
    /// <param name="index">The array index.</param>
    public void SetAttribute(string name, object value, int index)
    {
      // Create controller context
      using (CurrentContext)
      {
        // Perform limit checking if specified in the flag
        if (_checkLimits)
          CheckSet(name, value, index);
        // Send the value to the controller
        _type.Adapter.SetAttributeValue(_id, name, index, value);
      }
    }

    internal int Id
    {
      get { return _id; }
    }

    private void CheckSet(string name, object value, int index)
    {
      // The read-only check runs only as part of limit checking; with local checks off the write
      // goes straight to the controller.
      if (IsReadOnly)
        throw new InvalidOperationException(Robotics.Controllers.Properties.Resources.InstanceWriteProtected);

      // An unknown attribute name throws from the collection indexer before anything is sent.
      Attribute objAttribute = Type.Attributes[name];
      // A value above the maximum or below the minimum is rejected. Types the comparer does not
      // handle compare as zero and always pass.
      if (_comparer.CompareObjects(objAttribute, value, objAttribute.MaxValue) > 0 ||
        _comparer.CompareObjects(objAttribute, value, objAttribute.MinValue) < 0)
        throw new OverflowException(string.Concat("Value '", value, "' cannot be set to the attribute. Value was either too large or too small."));
    }

  }
}
