using System;
using System.Collections;
using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
  /// <summary>
  /// Public typed list of Bus objects. Its indexer is read-only, but items can still be added or
  /// inserted.
  /// </summary>
  public class BusCollection : CollectionBase
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the BusCollection class
    /// </summary>
    public BusCollection()
      :
      base()
    {
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the object at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index of the object.</param>
    public Bus this[int index]
    {
      get { return (Bus)List[index]; }
    }

    #endregion

    #region Methods

    /// <summary>
    /// Adds the specified object to the collection.
    /// </summary>
    /// <param name="value">The object to add to the collection.</param>
    public int Add(Bus value)
    {
      return List.Add(value);
    }

    /// <summary>
    /// Determines the index of a specific item in the list.
    /// </summary>
    /// <param name="value">The object to locate in the list.</param>
    /// <returns>The index of Bus value in the collection, if found; otherwise, -1.</returns>
    public int IndexOf(Bus value)
    {
      return List.IndexOf(value);
    }

    /// <summary>
    /// Inserts the specified object at a specified index in the collection.
    /// </summary>
    /// <param name="index">The zero-based index for insertion of the value.</param>
    /// <param name="value">The object to insert.</param>
    public void Insert(int index, Bus value)
    {
      List.Insert(index, value);
    }

    /// <summary>
    /// Determines whether the specified object is contained in the collection.
    /// </summary>
    /// <param name="value">The object to loacate in the collection.</param>
    /// <returns><b>true</b> if the specified object is in the collection; otherwise, <b>false</b>.</returns>
    public bool Contains(Bus value)
    {
      return List.Contains(value);
    }

    #endregion
  }
}
