using System;
using System.Collections.Generic;
using System.Collections;

namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  /// <summary>
  /// Represents a collection of Domain objects.
  /// </summary>
  public class DomainCollection : System.Collections.CollectionBase
  {
    /// <summary>
    /// Gets the domain located at the specified index. This property is read-only.
    /// </summary>
    public Domain this[int index]
    {
      // Read-only access by position; domain order is the order the controller returned.
      get { return (Domain)List[index]; }
    }

    /// <summary>
    /// Gets the domain with the specified name. This property is read-only.
    /// </summary>
    public Domain this[string name]
    {
      get
      {
        int index = IndexOf(name);
        if (index >= 0)
          return this[index];

        // The message is empty; only the parameter name says what failed.
        throw new ArgumentException(string.Empty, "name");
      }
    }

    /// <summary>
    /// Adds a domain with the specified value to the collection.
    /// </summary>
    /// <param name="value">The domain to add.</param>
    public int Add(Domain value)
    {
      // perform Add method on collection
      return List.Add(value);
    }

    /// <summary>
    /// Determines the index of a specific domain in the collection.
    /// </summary>
    /// <param name="value">The domain to locate in the collection.</param>
    /// <returns>The index of the domain in the collection.</returns>
    public int IndexOf(Domain value)
    {
      // perform IndexOf method on the collection
      return List.IndexOf(value);
    }

    /// <summary>
    /// Determines the index of a domain with the specified name.
    /// </summary>
    /// <param name="name">The name of the domain.</param>
    /// <returns>The index of the domain in the collection.</returns>
    public int IndexOf(string name)
    {
      // Linear, case-sensitive name search; the first match is returned.
      for (int i = 0; i < InnerList.Count; ++i)
      {
        Domain obj = (Domain)InnerList[i];
        if (obj.Name == name)
          return i;
      }
      // Minus one means no domain has that name.
      return -1;
    }

    /// <summary>
    /// Inserts a domain at the specified position in the collection.
    /// </summary>
    /// <param name="index">A zero-based integer that specifies the index position of the value.</param>
    /// <param name="value">A Domain object that represents the value to insert.</param>
    public void Insert(int index, Domain value)
    {
      // perform Insert method on collection
      List.Insert(index, value);
    }

    /// <summary>
    /// Removes a domain from the collection.
    /// </summary>
    /// <param name="value">The domain to remove.</param>
    public void Remove(Domain value)
    {
      // perform Remove method on collection
      List.Remove(value);
    }

    /// <summary>
    /// Determines whether a specified domain is available in the collection.
    /// </summary>
    /// <param name="value">The object to locate in the collection.</param>
    /// <returns>true if value is found in the collection; otherwise, false.</returns>
    public bool Contains(Domain value)
    {
      // perform Contains method on the collection
      return List.Contains(value);
    }
  }
}
