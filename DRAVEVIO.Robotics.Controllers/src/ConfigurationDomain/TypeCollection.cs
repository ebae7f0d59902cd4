using System;
using System.Collections.Generic;
using System.Collections;

namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
  /// <summary>
  /// Represents a collection of Type objects.
  /// </summary>
  public class TypeCollection : System.Collections.CollectionBase
  {
    /// <summary>
    /// Gets or sets the type located at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index of the type.</param>
    /// <returns>The type at the specified index.</returns>
    public Type this[int index]
    {
      // Throws if the index is out of range, as the underlying list does.
      get { return (Type)List[index]; }
      // The setter does no name check, so duplicate type names are possible.
      set { List[index] = value; }
    }

    /// <summary>
    /// Adds a type with the specified value to the collection.
    /// </summary>
    /// <param name="value">The type to add.</param>
    public int Add(Type value)
    {
      // perform Add method on collection
      return List.Add(value);
    }

    /// <summary>
    /// Determines the index of a specific type in the collection.
    /// </summary>
    /// <param name="value">The type to locate in the collection.</param>
    /// <returns>The index of the type in the collection...if present else -1</returns>
    public int IndexOf(Type value)
    {
      // perform IndexOf method on the collection
      return List.IndexOf(value);
    }

    /// <summary>
    /// Determines the index of a type with the specified name.
    /// </summary>
    /// <param name="name">The name of the type.</param>
    /// <returns>The index of the type in the collection, or -1 if not present.</returns>
    public int IndexOf(string name)
    {
      // Linear, case-sensitive name search.
      for (int i = 0; i < InnerList.Count; ++i)
      {
        Type obj = (Type)InnerList[i];
        if (obj.Name == name)
          return i;
      }
      // Minus one means no type has that name.
      return -1;
    }

    /// <summary>
    /// Inserts a type at the specified position in the collection.
    /// </summary>
    /// <param name="index">A zero-based integer that specifies the index position of the value.</param>
    /// <param name="value">A Type object that represents the value to insert.</param>
    public void Insert(int index, Type value)
    {
      // perform Insert method on collection
      List.Insert(index, value);
    }

    /// <summary>
    /// Removes a type from the collection.
    /// </summary>
    /// <param name="value">The type to remove.</param>
    public void Remove(Type value)
    {
      // perform Remove method on collection
      List.Remove(value);
    }

    /// <summary>
    /// Determines whether a specified type is available in the collection.
    /// </summary>
    /// <param name="value">The type to locate in the collection.</param>
    /// <returns>true if value is found in the collection; otherwise, false.</returns>
    public bool Contains(Type value)
    {
      // perform Contains method on the collection
      return List.Contains(value);
    }
  }
}
