using System.Collections;
using System.Xml.Serialization;

namespace DRAVEVIO.Robotics.Controllers.UserAuthorizationManagement
{
	/// <summary>
	/// Summary description for GrantCollection.
	/// </summary>
	public class GrantCollection : UasCollectionBase
	{
		#region construction
		/// <summary>
		/// Public Default Constructor
		/// </summary>
		public GrantCollection() : base() { }
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets an item in the <see cref="T:System.Collections.CollectionBase"></see>.
		/// </summary>
		/// <param name="index">The zero-based index of the element to get or set.</param>
		/// <returns>The element at the specified index.</returns>
		/// <exception cref="T:System.ArgumentOutOfRangeException">
		/// <paramref name="index"></paramref> is less than zero.-or-<paramref name="index"></paramref> is equal to or greater than <see cref="P:System.Collections.CollectionBase.Count"></see>.</exception>
		public GrantInfo this[int index]
		{
			// A direct cast, so a stored item of another type throws InvalidCastException.
			get { return (GrantInfo)List[index]; }
			set { DemandWriteAccess(); List[index] = value; }
		}

		#endregion

		#region Internal methods
		/// <summary>
		/// Sets the collection read-only, then locks every GrantInfo, so both the list and its
		/// items are frozen.
		/// </summary>
		internal void Lock()
		{
			SetReadOnly();
			foreach (GrantInfo entry in List)
				entry.Lock();
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Adds an element to the collection.
		/// </summary>
		/// <returns>The index of the new element.</returns>
		public int Add(GrantInfo value)
		{
			DemandWriteAccess();
			return List.Add(value);
		}
		/// <summary>
		/// Determines the index of a specified value in the <see cref="T:System.Collections.CollectionBase"></see>.
		/// </summary>
		/// <param name="value">The value to locate in the <see cref="T:System.Collections.CollectionBase"></see>. The value can be null.</param>
		/// <returns>
		/// The index of the value, or -1 if it is not found.</returns>
		public int IndexOf(GrantInfo value)
		{
			int index = -1;			
			if (null != value)
			{
				// Grants are matched by Name; a null value returns -1 without searching.
				for (int i = 0; i < (List.Count); i++)
				{
					if (((GrantInfo)List[i]).Name == value.Name)
					{
						index = i;
						break;
					}
				}
			}
			return index;
		}
		/// <summary>
		/// Inserts a new <see cref="T:System.Collections.CollectionBase"></see> element at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="value">The new value of the element at index.</param>
		/// <exception cref="T:System.ArgumentOutOfRangeException">
		/// <paramref name="index"></paramref> is less than zero.-or-<paramref name="index"></paramref> is equal to or greater than <see cref="P:System.Collections.CollectionBase.Count"></see>.</exception>
		public void Insert(int index, GrantInfo value)
		{
			DemandWriteAccess();
			List.Insert(index, value);
		}
		/// <summary>
		/// Removes the specific object by value from the collection. 
		/// </summary>
		/// <param name="value">Object value to remove.</param>
		/// <exception cref="T:System.ArgumentOutOfRangeException">
		/// <paramref name="index"></paramref> is less than zero.-or-<paramref name="index"></paramref> is equal to or greater than <see cref="P:System.Collections.CollectionBase.Count"></see>.</exception>
		public void Remove(GrantInfo value)
		{
			DemandWriteAccess();
			int index = -1;
			// Matches on Name; a null value throws when value.Name is read.
			for (int i = 0; i < (List.Count); i++)
			{
				if (((GrantInfo)List[i]).Name == value.Name)
				{
					index = i;
					break;
				}
			}
			// With no matching name, index is -1 and RemoveAt throws ArgumentOutOfRangeException;
			// duplicates keep all but the first.
			List.RemoveAt(index);
		}
		/// <summary>
		/// Removes the specific object at specific index from the collection. 
		/// </summary>
		/// <param name="value">Object value to remove.</param>
		/// <exception cref="T:System.ArgumentOutOfRangeException">
		/// <paramref name="index"></paramref> is less than zero.-or-<paramref name="index"></paramref> is equal to or greater than <see cref="P:System.Collections.CollectionBase.Count"></see>.</exception>
		public void RemoveAt(int value)
		{
			DemandWriteAccess();
			List.RemoveAt(value);
		}

		/// <summary>
		/// Clear all the elements from the collection.
		/// </summary>
		public void Clear()
		{
			DemandWriteAccess();
			List.Clear();
		}
		/// <summary>
		/// Determines whether a specified value is in the <see cref="T:System.Collections.CollectionBase"></see>.
		/// </summary>
		/// <param name="value">The value to locate in the <see cref="T:System.Collections.CollectionBase"></see>. The value can be null.</param>
		/// <returns>
		/// <see langword="true" /> if the <see cref="T:System.Object"></see> is found in the <see cref="T:System.Collections.CollectionBase"></see>; otherwise, <see langword="false" />.</returns>
		public bool Contains(GrantInfo value)
		{
			// A null value throws NullReferenceException; every item is visited even after a
			// match.
			bool contains = false;
			foreach (GrantInfo v in List)
			{
				if (v.Name == value.Name)
				{
					contains = true;
				}
			}
			return contains;
		}
		#endregion
	}
}
