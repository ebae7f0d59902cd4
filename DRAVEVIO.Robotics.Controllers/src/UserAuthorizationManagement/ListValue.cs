using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRAVEVIO.Robotics.Controllers.UserAuthorizationManagement
{
	/// <summary>
	/// Represents a list of values of an application grant.
	/// </summary>
	public class ListValue : ReadOnlyObject
	{
		#region Attributes
		/// <summary>
		/// Null until a value is set or added; Clear sets it back to null rather than to an empty
		/// array.
		/// </summary>
		private string[] _value;
		#endregion

		#region Construction

		/// <summary>
		/// Public Default Constructor
		/// </summary>
		public ListValue() : base() { }

		/// <summary>
		/// Initializes a new instance of the ListValue class with the specified value.
		/// </summary>
		/// <param name="value">The value associated to this instance.</param>
		public ListValue(string[] value) : base()
		{
			_value = value;
		}

		#endregion

		#region Public properties
		/// <summary>
		/// Gets the Value of the ListValue.
		/// </summary>
		/// <value>The Value of the ListValue.</value>
		[XmlElement("Value")]
		public string[] Value
		{
			get { return _value; }
			set { DemandWriteAccess(); _value = value; }
		}
		#endregion 

		#region Public methods
		/// <summary>
		/// Adds an element to the ListValue.
		/// </summary>
		/// <returns>The index of the new element.</returns>
		public int Add(string value)
		{
			DemandWriteAccess();
			return AddElement(value);
		}
		/// <summary>
		/// Determines the index of a specified value in the ListValue.
		/// </summary>
		/// <param name="value">The value to locate in the ListValue.</param>
		/// <returns>
		/// The index of the value, or -1 if it is not found.</returns>
		public int IndexOf(string value)
		{
			return ElementIndexOf(value);
		}
		/// <summary>
		/// Inserts a new <see cref="T:System.Collections.CollectionBase"></see> element at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="value">The new value of the element at index.</param>
		/// <exception cref="T:System.ArgumentOutOfRangeException">
		/// <paramref name="index"></paramref> is less than zero.-or-<paramref name="index"></paramref> is equal to or greater than <see cref="P:System.Collections.CollectionBase.Count"></see>.</exception>
		public void Insert(int index, string value)
		{
			DemandWriteAccess();
			InsertElement(index, value);
		}
		/// <summary>
		/// Removes the specific object by value from the collection. 
		/// </summary>
		/// <param name="value">Object value to remove.</param>
		/// <exception cref="T:System.ArgumentOutOfRangeException">
		/// <paramref name="index"></paramref> is less than zero.-or-<paramref name="index"></paramref> is equal to or greater than <see cref="P:System.Collections.CollectionBase.Count"></see>.</exception>
		public void Remove(string value)
		{
			DemandWriteAccess();
			RemoveElement(value);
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
			RemoveElementAt(value);
		}

		/// <summary>
		/// Clear all the elements from the collection.
		/// </summary>
		public void Clear()
		{
			DemandWriteAccess();
			ClearElements();
		}
		/// <summary>
		/// Determines whether a specified value is in the ListValue.
		/// </summary>
		/// <param name="value">The value to locate in the ListValue.</param>
		/// <returns>
		/// <see langword="true" /> if the value is found; otherwise, <see langword="false" />.</returns>
		public bool Contains(string value)
		{
			return ContainsElement(value);
		} 
		#endregion

		#region Internal Methods

		internal void Lock()
		{
			SetReadOnly();
		} 

		#endregion

		#region Private Methods

		/// <summary>
		/// Add an element to the ListValue.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>The index of the new element.</returns>
		private int AddElement(string element)
		{
			// Rejects the element through Argument.CheckString before the array is touched.
			Argument.CheckString(element, "element");
			// A null array is treated as empty, so the first Add returns index 0.
			if (null == _value)
				_value = new string[0];
			// Every add copies the whole array, so adding n items costs O(n²) copies; e.g. adding
			// to ["a","b"] gives ["a","b",x] and returns 2.
			string[] temp = new string[_value.Length + 1];
			int i = 0;
			foreach (string s in _value)
			{
				temp[i++] = s;
			}
			temp[i] = element;
			_value = temp;
			return i;
		}
		/// <summary>
		/// Insert the specified element and an index in the ListValue.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="element">The element.</param>
		private void InsertElement(int index, string element)
		{
			Argument.CheckString(element, "element");
			// The index must point at an existing slot, so appending at Length throws
			// IndexOutOfRangeException; a null array throws NullReferenceException.
			if (index >= 0 && index < _value.Length)
			{
				string[] temp = new String[_value.Length + 1];
				int i = 0;
				for (i = 0; i < index; i++)
				{
					temp[i] = _value[i];
				}
				temp[index] = element;
				int j = index;
				// Shifts the tail one step right: inserting x at 1 in ["a","b"] gives
				// ["a","x","b"].
				for (int k = index + 1; k < temp.Length; k++)
				{
					temp[k] = _value[j++];
				}
				_value = temp;
			}
			else
			{
				throw new IndexOutOfRangeException();
			}
		}
		/// <summary>
		/// Remove the element from the ListValue.
		/// </summary>
		/// <param name="element">The element.</param>
		private void RemoveElement(string element)
		{
			Argument.CheckString(element, "element");
			// The new array is one shorter and only the first match is skipped; an empty
			// array throws OverflowException on the new String[-1] call.
			string[] temp = new String[_value.Length - 1];
			int i = 0;
			bool exists = false;
			foreach (string r in _value)
			{
				if (exists || r != element)
				{
					temp[i++] = r;
				}
				else
					exists = true;
			}
			// A value that is absent throws IndexOutOfRangeException; with one slot fewer, the
			// copy fills temp until the last element overflows it.
			if (!exists)
				throw new IndexOutOfRangeException();
			_value = temp;
		}
		/// <summary>
		/// Remove the element at a specified index from the ListValue.
		/// </summary>
		/// <param name="index">The index.</param>
		private void RemoveElementAt(int index)
		{
			// A null array throws NullReferenceException here instead of IndexOutOfRangeException.
			if (index >= 0 && index < _value.Length)
			{
				string[] temp = new String[_value.Length - 1];
				int i = 0;
				int position = 0;
				foreach (string r in _value)
				{
					// Skips only the slot at index: removing 1 from ["a","b","c"] gives ["a","c"].
					if (position != index)
					{
						temp[i++] = r;
					}
					position++;
				}
				_value = temp;
			}
			else
			{
				throw new IndexOutOfRangeException();
			}

		}
		/// <summary>
		/// Clears the elements from the ListValue.
		/// </summary>
		private void ClearElements()
		{
			_value = null;
		}

		/// <summary>
		/// Determines the index of the specified element in the ListValue.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>The index of the element, or -1 if it is not found.</returns>
		private int ElementIndexOf(string element)
		{
			// The element is checked even when the list is empty; a null list returns -1.
			Argument.CheckString(element, "element");
			int index = -1;
			if (null != _value)
			{
				for (int i = 0; i < (_value.Length); i++)
				{
					if (_value[i] == element)
					{
						index = i;
						break;
					}
				}
			}
			return index;
		}

		/// <summary>
		/// Determines whether a specific element is in the ListValue.
		/// </summary>
		/// <param name="element">The element.</param>
		/// <returns>
		/// <see langword="true" /> if the element is found in the ListValue; otherwise, <see langword="false" />.</returns>
		private bool ContainsElement(string element)
		{
			Argument.CheckString(element, "element");
			bool contains = false;
			if (null != _value)
			{
				foreach (string v in _value)
				{
					if (v == element)
					{
						contains = true;
					}
				}
			}
			return contains;
		} 
		#endregion
	}
}
