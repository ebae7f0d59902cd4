/*
 * Lets a foreach walk a LinkedList's nodes rather than its values, so callers get each
 * LinkedListNode with its Next and Previous links. Nodes are produced lazily from the wrapped
 * list, not from a copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace DRAVEVIO.Robotics.Controllers
{
    internal class NodeEnumerator<TValue> : IEnumerable<LinkedListNode<TValue>>
	{

		private LinkedList<TValue> _list;

		public NodeEnumerator(LinkedList<TValue> list)
		{
			// A null list is rejected here, so GetEnumerator can read _list.First without
			// checking.
			if ((list == null))
			{
				throw new System.ArgumentNullException();
			}
			_list = list;
		}

		public System.Collections.Generic.IEnumerator<System.Collections.Generic.LinkedListNode<TValue>> GetEnumerator()
		{
			// An empty list has a null First, so the loop never runs and nothing is yielded.
			global::System.Collections.Generic.LinkedListNode<TValue> node = _list.First;
			for (
			; (node != null); 
			)
			{
				yield return node;
				// Next is read only when the caller asks for the following item, so the walk
				// follows the links as they are at that moment and makes no version check.
				node = node.Next;
			}
		}

		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
}
