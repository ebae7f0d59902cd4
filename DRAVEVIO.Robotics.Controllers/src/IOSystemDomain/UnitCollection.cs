using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    /// <summary>Collection of Unit objects.</summary>
	[SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitCollection")]
	[SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitCollection")]
    public class UnitCollection : CollectionBase
    {
        /// <summary>Constructs an instance of a UnitCollection.</summary>
        public UnitCollection()
        {
        }
        /// <summary>Gets the Unit at the indexed position in the collection.</summary>
		public Unit this[int index]
        { get { return (Unit)List[index]; } }

        /// <summary>
        ///     <para>Adds a Unit to the collection.</para>
        /// </summary>
        /// <param name='value'><para>Unit</para></param>
        /// <returns>
        ///     <para>The index where the Unit was added.</para>
        /// </returns>
        public int Add(Unit value)
        {
            // CollectionBase accepts any object here, but this method only lets a Unit in, so the
            // indexer cast always succeeds.
            return (List.Add(value));
        }
        /// <summary>
        ///     <para>Gets the index in the collection of the specified Unit.</para>
        /// </summary>
        /// <param name='value'><para>The item to locate.</para></param>
        /// <returns>
        ///     <para>
        ///         Returns the zero-based index of the first occurrence of value in the collection, if value is found;
        ///         otherwise, -1.
        ///     </para>
        /// </returns>
        public int IndexOf(Unit value)
        {
            // Matches using the Unit's Equals; -1 when absent.
            return (List.IndexOf(value));
        }
        /// <summary>
        ///     <para>Inserts a Unit into the collection.</para>
        /// </summary>
        /// <param name='index'><para>Zero-based index.</para></param>
        /// <param name='value'><para>Unit.</para></param>
        public void Insert(int index, Unit value)
        {
            // Same as List.Insert: an index out of 0..Count throws ArgumentOutOfRangeException.
            List.Insert(index, value);
        }
        /// <summary>
        ///     <para>Gets a value that indicates whether the Unit is contained within the collection.</para>
        /// </summary>
        /// <param name='value'><para>The target UnitCollection object.</para></param>
        /// <returns>
        ///     <para><see langword='true'/> if the value passed in is within this collection</para>
        ///     <para>otherwise, <see langword='false'/>.</para>
        /// </returns>
        public bool Contains(Unit value)
        {
            // Uses Equals, so it depends on how Unit defines equality.
            return (List.Contains(value));
        }
    }
}
