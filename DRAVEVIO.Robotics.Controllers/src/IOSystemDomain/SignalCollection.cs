using System;
using System.Collections;
using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    /// <summary>Represents the collection of Signal elements.</summary>
    public class SignalCollection : CollectionBase
    {

        /// <summary>Initializes a new instance of the SignalCollection class.</summary>
        public SignalCollection()
        {
        }

        /// <summary>Gets or sets the element at the specified index.</summary>
        /// <param name="index">Value of type Int32.</param>
        /// <returns>Returns the element at the specified index.</returns>
        public Signal this[int index]
        {
            // The cast throws if an element of another type was stored through the untyped list.
            get { return (Signal)this.List[index]; }
            set { this.List[index] = value; }
        }

        /// <summary>Adds the specified value.</summary>
        /// <param name="value">Value of type Signal</param>
        /// <returns>Returns Value of type System.Int32.</returns>
        public int Add(Signal value)
        {
            // Returns the index at which the signal was stored; duplicates and null are not
            // checked here.
            return this.List.Add(value);
        }

        /// <summary>Returns the index of a specified element.</summary>
        /// <param name="value">Value of type Signal.</param>
        /// <returns>Returns the index of the specified element.</returns>
        public int IndexOf(Signal value)
        {
            // Lookup uses the signals' own equality, so a separately created object for the same
            // signal may not be found.
            return this.List.IndexOf(value);
        }

        /// <summary>Inserts an element at the specified index.</summary>
        /// <param name="index">Index value of type Int32.</param>
        /// <param name="value">Value of type Signal.</param>
        public void Insert(int index, Signal value)
        {
            // Index bounds are enforced by the underlying list, which throws when out of range.
            this.List.Insert(index, value);
        }
        
        /// <summary>Removes the specified element.</summary>
        /// <param name="value">Value of type Signal.</param>
        public void Remove(Signal value)
        {
            this.List.Remove(value);
        }

        /// <summary>Returns true if an elemetn is present in the collection,
        /// false otherwise.</summary>
        /// <param name="value">Value of type Signal.</param>
        /// <returns>True if an object is present, false otherwise.</returns>
        public bool Contains(Signal value)
        {
            // Matches by equality in the same way as IndexOf.
            return this.List.Contains(value);
        }
    }
}
