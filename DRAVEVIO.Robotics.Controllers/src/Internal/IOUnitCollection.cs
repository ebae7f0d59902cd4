using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DRAVEVIO.Robotics.Controllers;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  /// <summary>
  /// Typed list of IOUnit objects. Find matches names exactly and with case sensitivity.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  internal class IOUnitCollection : CollectionBase
  {
    public IOUnitCollection() : base()
    {
    }

    /// <summary>
    /// Gets or sets the object at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index of the object.</param>
    public IOUnit this[int index]
    {
      get { return (IOUnit)List[index]; }
      set { List[index] = value; }
    }

    /// <summary>
    /// Adds the specified object to the collection.
    /// </summary>
    /// <param name="value">The object to add to the collection.</param>
    public int Add(IOUnit value)
    {
      return List.Add(value);
    }

    /// <summary>
    /// Returns the specified IOUnit object if found.
    /// </summary>
    /// <param name="name">The name of the unit.</param>
    /// <returns>The specified unit or null.</returns>
    public IOUnit Find(string name)
    {
      for (int i = 0; i < List.Count; ++i)
      {
        IOUnit unit = (IOUnit)List[i];
        if (unit.Name == name)
        {
          return unit;
        }
      }
      return null;
    }

    /// <summary>
    /// Determines the index of a specific item in the list.
    /// </summary>
    /// <param name="value">The object to locate in the list.</param>
    /// <returns>The index of IOUnit value in the collection, if found; otherwise, -1.</returns>
    public int IndexOf(IOUnit value)
    {
      return List.IndexOf(value);
    }

    /// <summary>
    /// Inserts the specified object at a specified index in the collection.
    /// </summary>
    /// <param name="index">The zero-based index for insertion of the value.</param>
    /// <param name="value">The object to insert.</param>
    public void Insert(int index, IOUnit value)
    {
      List.Insert(index, value);
    }

    /// <summary>
    /// Removes the specified object from the collection.
    /// </summary>
    /// <param name="value">The object to remove from the collection.</param>
    /// <exception cref="ArgumentException">The specified object is not part of the collection.</exception>
    public void Remove(IOUnit value)
    {
      List.Remove(value);
    }

    /// <summary>
    /// Determines whether the specified object is contained in the collection.
    /// </summary>
    /// <param name="value">The object to locate in the collection.</param>
    /// <returns><b>true</b> if the specified object is in the collection; otherwise, <b>false</b>.</returns>
    public bool Contains(IOUnit value)
    {
      return List.Contains(value);
    }
  }
}
