/*
 * A list of RobotWare that outside code can only read. Every public IList mutator throws
 * NotSupportedException, while the internal methods change the inner list directly and bypass the
 * CollectionBase hooks.
 */
using System;
using System.Collections;

namespace DRAVEVIO.Robotics.Controllers
{
	[Serializable]
	public sealed class RobotWareCollection : CollectionBase, IList, ICollection, IEnumerable
	{
		public RobotWareCollection() {}

		public RobotWare this[int index] 
		{
			get 
			{
				return (RobotWare)this.List[index];
			}
		}

		public bool Contains(RobotWare value) 
		{
			// Uses RobotWare.Equals, so a different object with the same version and options
			// counts as contained.
			return this.List.Contains(value);
		}

		public int IndexOf(RobotWare value)
		{ 
			return this.List.IndexOf(value);
		}

		public void CopyTo(RobotWare[] array, int index) 
		{
			this.List.CopyTo(array, index);
		}
 
		internal int Add(RobotWare value)
		{ 
			return this.InnerList.Add(value);
		}

		internal void AddRange(RobotWare[] values)
		{
			this.InnerList.AddRange(values);
		}

		internal void Insert(int index, RobotWare value)
		{ 
			this.InnerList.Insert(index, value);
		}

		internal void Remove(RobotWare value) 
		{ 
			this.InnerList.Remove(value);
		}
 
		/// <summary>
		/// Blocks the public Clear and RemoveAt inherited from CollectionBase, which call these
		/// hooks.
		/// </summary>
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
