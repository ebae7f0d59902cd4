/*
 * Typed wrapper over CollectionBase for ControllerInfo. Each member casts to or from the untyped
 * inner List, so storage and bounds checks come from the base class. ToArray sizes an array to
 * Count and fills it through the ICollection copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Sortable collection of ControllerInfo instances
    /// </summary>
    [Serializable]
    public sealed class ControllerInfoCollection : CollectionBase
    {
        public ControllerInfo this[int index]
        {
            get { return (ControllerInfo)List[index]; }
            set { List[index] = value; }
        }

        public int Add(ControllerInfo value)
        {
            return List.Add(value);
        }

        public void AddRange(ControllerInfo[] values)
        {
            foreach (ControllerInfo ctrlInfo in values)
                Add(ctrlInfo);
        }

        public void AddRange(IEnumerable enumerable)
        {
            // Each element is cast to ControllerInfo as the loop runs, so an item of another type
            // throws after the earlier items have already been added.
            foreach (ControllerInfo ctrlInfo in enumerable)
                Add(ctrlInfo);
        }

        public int IndexOf(ControllerInfo value)
        {
            // Matching uses ControllerInfo.Equals, which compares SystemId, so a different
            // instance with the same SystemId is found. Remove and Contains match the same way.
            return List.IndexOf(value);
        }

        public void Insert(int index, ControllerInfo value)
        {
            List.Insert(index, value);
        }

        public void Remove(ControllerInfo value)
        {
            List.Remove(value);
        }

        public bool Contains(ControllerInfo value)
        {
            return List.Contains(value);
        }

        public void CopyTo(ControllerInfo[] array, int index)
        {//invoke the Collection method in a strongly typed way
            ICollection c = this;
            c.CopyTo(array, index);
        }

        /// <summary>
        /// Convert to array based on generics
        /// </summary>
        /// <returns>An array of ControllerInfo objects</returns>
        public ControllerInfo[] ToArray()
        {
            ControllerInfo[] infos = new ControllerInfo[this.Count];
            CopyTo(infos, 0);
            return infos;
        }
    }
}
