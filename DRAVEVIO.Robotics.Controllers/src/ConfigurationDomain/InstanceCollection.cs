using System;
using System.Collections.Generic;
using System.Collections;

namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  /// <summary>
  /// Represents a collection of Instance objects.
  /// </summary>
  public class InstanceCollection : System.Collections.CollectionBase
  {
    /// <summary>
    /// Gets or sets the instance located at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index of the instance.</param>
    /// <returns>The instance at the specified index.</returns>
    public Instance this[int index]
    {
      // Throws if the index is out of range, as the underlying list does.
      get { return (Instance)List[index]; }
      // The setter does no checks, so null or duplicate instances can be stored.
      set { List[index] = value; }
    }

    /// <summary>
    /// Adds an instance to the end of the collection.
    /// </summary>
    /// <param name="value">The instance to be added to the collection.</param>
    /// <returns>The zero-based index where the instance was inserted.</returns>
    public int Add(Instance value)
    {
      // perform Add method on collection
      return List.Add(value);
    }

    /// <summary>
    /// Gets the index of a specific instance in the collection.
    /// </summary>
    /// <param name="value">The instance to be checked.</param>
    /// <returns>The zero-based index of the instance in the collection, or -1 if not exist.</returns>
    public int IndexOf(Instance value)
    {
      // perform IndexOf method on the collection
      return List.IndexOf(value);
    }

    /// <summary>
    /// Inserts an instance into the collection at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index at which the instance should be inserted.</param>
    /// <param name="value">The instance to insert.</param>
    public void Insert(int index, Instance value)
    {
      // perform Insert method on collection
      List.Insert(index, value);
    }

    /// <summary>
    /// Removes an instance from the collection.
    /// </summary>
    /// <param name="value">The instance to be removed from the collection.</param>
    public void Remove(Instance value)
    {
      // perform Remove method on collection
      List.Remove(value);
    }

    /// <summary>
    /// Determines whether a specific instance is available in the collection.
    /// </summary>
    /// <param name="value">The instance to be checked.</param>
    /// <returns>true if value is found in the collection; otherwise, false.</returns>
    public bool Contains(Instance value)
    {
      // perform Contains method on the collection
      return List.Contains(value);
    }
  }
}
