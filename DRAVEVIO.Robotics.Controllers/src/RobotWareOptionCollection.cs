/*
 * A list of RobotWareOption that outside code can only read. The public IList mutators and the
 * Clear and RemoveAt hooks throw NotSupportedException, while the internal methods change the
 * inner list directly.
 */
using System;
using System.Collections;

namespace DRAVEVIO.Robotics.Controllers
{
	[Serializable]
	public sealed class RobotWareOptionCollection : CollectionBase, IList, ICollection, IEnumerable
	{
		/// <summary>
		/// Every holder of Empty shares this one instance, so adding to it through the internal
		/// methods would change it for all of them.
		/// </summary>
		private static RobotWareOptionCollection _empty = new RobotWareOptionCollection();

		public RobotWareOptionCollection() {}

		public static RobotWareOptionCollection Empty
		{
			get 
			{
				return _empty;
			}
		}

		public RobotWareOption this[int index] 
		{
			get 
			{
				return (RobotWareOption)this.List[index];
			}
		}

		public bool Contains(RobotWareOption value) 
		{
			// Matching uses RobotWareOption.Equals, which compares description and sub-options
			// rather than identity.
			return this.List.Contains(value);
		}

		public void CopyTo(RobotWareOption[] array, int index) 
		{
			// Copies straight from the inner list, so the array must have room from index onward.
			this.InnerList.CopyTo(array, index);
		}

		public int IndexOf(RobotWareOption value)
		{ 
			return this.List.IndexOf(value);
		}

		internal int Add(RobotWareOption value)
		{ 
			return this.InnerList.Add(value);
		}

		internal void Insert(int index, RobotWareOption value)
		{ 
			this.InnerList.Insert(index, value);
		}

		internal void Remove(RobotWareOption value) 
		{ 
			this.InnerList.Remove(value);
		}

		protected override void OnClear() 
		{ 
			throw new NotSupportedException();
		}
 
		protected override void OnRemove(int index, object value) 
		{ 
			throw new NotSupportedException();
		}
 
		int IList.Add(object value) 
		{
			throw new NotSupportedException();
		}

		void IList.Clear() 
		{ 
			throw new NotSupportedException();
		}

		void IList.Insert(int index, object value) 
		{ 
			throw new NotSupportedException();
		}

		void IList.Remove(object value) 
		{
			throw new NotSupportedException();
		}

		void IList.RemoveAt(int index) 
		{
			throw new NotSupportedException();
		}
	}
}
