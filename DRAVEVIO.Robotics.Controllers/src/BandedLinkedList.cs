using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Provides indexed access into a <see cref="T:System.Collections.Generic.LinkedList`1"/>{`<typeparamref name="TValue"/>`}.
    /// </summary>
    /// <example><code language="cs">LinkedList&lt;string&gt; list = new LinkedList&lt;string&gt;(new string[] { "a", "b", "c" });
    ///LinkedListIndex&lt;string&gt; index = new LinkedListIndex&lt;string&gt;(list);
    ///
    ///string value2 = index.GetAt(1); // value2 now contains "b"</code></example>
    /// <typeparam name="TValue">The type of the node content.</typeparam>
    #region LinkedListIndex class member group documentation

    #endregion
    [SuppressMessage("Microsoft.Design", "CA1005:AvoidExcessiveParametersOnGenericTypes")]
    public class LinkedListIndex<TValue> where TValue : class
    {
        private LinkedList<TValue> _list;

        /// <summary>
        /// Constructs a new LinkedListIndex that wraps the passed list.
        /// </summary>
        /// <param name="list">The list to wrap.</param>
        #region LinkedListIndex construction documentation

        #endregion
        public LinkedListIndex(LinkedList<TValue> list)
        {
            _list = list;
        }

        /// <summary>
        /// Gets the value stored at the indicated index.
        /// </summary>
        /// <param name="index">Zero-based index.</param>
        /// <remarks>This operation is not thread safe.</remarks>
        /// <exception cref="System.IndexOutOfRangeException"><paramref name="index"/> refers to a location
        /// that is either out of the bounds of the list or before the beginning of the list.</exception>
        #region LinkedListIndex operation member group documentation

        #endregion
        public TValue GetAt(int index)
        {
            return LinkedListUtility.GetAt(_list, index);
        }
    }

    /// <summary>
    /// Helper operations for working with <see cref="T:System.Collections.Generic.LinkedList`1"/>s.
    /// </summary>
    #region LinkedListUtility class member group documentation

    #endregion
    public static class LinkedListUtility
    {
        /// <summary>
        /// Gets the value stored at the indicated index.
        /// </summary>
        /// <typeparam name="TValue">The type of the elements contained in the list.</typeparam>
        /// <param name="list">The list to retrieve the element from.</param>
        /// <param name="index">The zero-based index of the value to get.</param>
        /// <remarks>This operation is not thread safe.</remarks>
        /// <exception cref="System.IndexOutOfRangeException"><paramref name="index"/> refers to a location
        /// that is either out of the bounds of the list or before the beginning of the list.</exception>
        /// <exception cref="System.ArgumentNullException"><paramref name="list"/> is null.</exception>
        #region LinkedListUtility operation member group documentation

        #endregion
        public static TValue GetAt<TValue>(LinkedList<TValue> list, int index)
        {
            if (list == null) throw new ArgumentNullException("list");

            // Negative or too-large indexes throw IndexOutOfRangeException; an empty list rejects
            // every index.
            if ((index >= list.Count) || (index < 0))
            {
                throw new IndexOutOfRangeException();
            }

            LinkedListNode<TValue> node;
            node = list.First;
            // Walks from the head, so the cost is linear in the index; for index 2 it follows Next
            // twice.
            for (int i = 0; i < index; i++)
            {
                node = node.Next;
            }
            return node.Value;
        }
    }
}
