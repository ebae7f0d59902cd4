using System;
using System.Collections.Generic;
using System.Collections;

namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  /// <summary>
  /// Represents a collection of Attribute objects.
  /// </summary>
  public class AttributeCollection : System.Collections.CollectionBase
  {
    /// <summary>
    /// Gets or sets the attribute located at the specified index.
    /// </summary>
    public Attribute this[int index]
    {
      // Throws if the index is out of range, as the underlying list does.
      get { return (Attribute)List[index]; }
      // No name check, so this setter can put duplicate names in the collection.
      set { List[index] = value; }
    }

    /// <summary>
    /// Gets a reference to the attribute with a specified name.
    /// </summary>
    public Attribute this[string name]
    {
      get
      {
        // The first attribute with a matching name wins if names repeat.
        int index = IndexOf(name);
        if (index >= 0)
          return this[index];
        // The exception carries no message or parameter name.
        throw new ArgumentException();
      }
    }

    /// <summary>
    /// Adds an attribute to the collection.
    /// </summary>
    /// <param name="value">An attribute.</param>
    /// <returns>The zero-based index where the object was inserted.</returns>
    public int Add(Attribute value)
    {
      // perform Add method on collection
      return List.Add(value);
    }

    /// <summary>
    /// Determines the index of a specific attribute in the collection.
    /// </summary>
    /// <param name="value">The attribute to locate.</param>
    /// <returns>The zero-based index of value in the list; otherwise, -1.</returns>
    public int IndexOf(Attribute value)
    {
      // perform IndexOf method on the collection
      return List.IndexOf(value);
    }

    /// <summary>
    /// Determines whether the collection contains the attribute with the specified name.
    /// </summary>
    /// <param name="name">The name of the attribute.</param>
    /// <returns>The zero-based index of name in the list; otherwise, -1.</returns>
    public int IndexOf(string name)
    {
      // Linear search with an exact, case-sensitive name match.
      for (int i = 0; i < InnerList.Count; ++i)
        if (((Attribute)InnerList[i]).Name == name)
          return i;
      // Minus one when no attribute has that name, including on an empty collection.
      return -1;
    }

    /// <summary>
    /// Inserts an element into the collection at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which value should be inserted.</param>
    /// <param name="value">The attribute to insert.</param>
    public void Insert(int index, Attribute value)
    {
      // perform Insert method on collection
      List.Insert(index, value);
    }

    /// <summary>
    /// Removes the first occurrence of a specific attribute from the collection.
    /// </summary>
    /// <param name="value">The attribute to remove.</param>
    public void Remove(Attribute value)
    {
      // perform Remove method on collection
      List.Remove(value);
    }

    /// <summary>
    /// Determines whether a specific attribute is available in the collection.
    /// </summary>
    /// <param name="value">The attribute to locate.</param>
    /// <returns>true if value is found in the collection; otherwise, false.</returns>
    public bool Contains(Attribute value)
    {
      // perform Contains method on the collection
      return List.Contains(value);
    }
  }
}
