using System.Xml.Serialization;

namespace DRAVEVIO.Robotics.Controllers.UserAuthorizationManagement
{
	/// <summary>
	/// Summary description for ApplicationGrantCollection.
	/// </summary>
	public class ApplicationGrantCollection : UasCollectionBase
	{
		/// <summary>
		/// Public Default Constructor
		/// </summary>
		public ApplicationGrantCollection() : base() { }
		/// <summary>
		/// Gets or sets an item in the <see cref="T:System.Collections.CollectionBase"></see>.
		/// </summary>
		/// <param name="index">The zero-based index of the element to get or set.</param>
		/// <returns>The element at the specified index.</returns>
		/// <exception cref="T:System.ArgumentOutOfRangeException">
		/// <paramref name="index"></paramref> is less than zero.-or-<paramref name="index"></paramref> is equal to or greater than <see cref="P:System.Collections.CollectionBase.Count"></see>.</exception>
		public ApplicationGrantInfo this[int index]
		{
			// No cast check beyond the direct cast: a non-grant item stored in List fails here
			// with InvalidCastException.
			get { return (ApplicationGrantInfo)List[index]; }
			set { DemandWriteAccess(); List[index] = value; }
		}

		#region Internal methods
		/// <summary>
		/// Locks the collection first, then each entry, so after this neither membership nor entry
		/// fields can change.
		/// </summary>
		internal void Lock()
		{
			SetReadOnly();
			foreach (ApplicationGrantInfo entry in List)
				entry.Lock();
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Adds an element to the collection.
		/// </summary>
		/// <returns>The index of the new element.</returns>
		public int Add(ApplicationGrantInfo value)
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
		public int IndexOf(ApplicationGrantInfo value)
		{
			// Matching is by Key, not by reference, so a different instance with an equal key is
			// found; a null value gives -1.
			int index = -1;			
			if (null != value)
			{
				for (int i = 0; i < (List.Count); i++)
				{
					if (((ApplicationGrantInfo)List[i]).Key == value.Key)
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
		public void Insert(int index, ApplicationGrantInfo value)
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
		public void Remove(ApplicationGrantInfo value)
		{
			// The write check comes before the search, so a locked collection throws
			// InvalidOperationException even when the key is absent.
			DemandWriteAccess();
			int index = -1;
			for (int i = 0; i < (List.Count); i++)
			{
				// Compares by Key; value must not be null, since value.Key is read on every pass.
				if (((ApplicationGrantInfo)List[i]).Key == value.Key)
				{
					index = i;
					break;
				}
			}
			// When no key matches, index stays -1 and RemoveAt throws ArgumentOutOfRangeException;
			// only the first match is removed.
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
		public bool Contains(ApplicationGrantInfo value)
		{
			// Unlike IndexOf, a null value throws here because value.Key is read; the loop does
			// not stop at the first match.
			bool contains = false;
			foreach (ApplicationGrantInfo v in List)
			{
				if (v.Key == value.Key)
				{
					contains = true;
				}
			}
			return contains;
		}
		#endregion
	}
}
