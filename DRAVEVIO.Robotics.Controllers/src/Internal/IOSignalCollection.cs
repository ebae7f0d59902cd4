/*
 * Typed list of IOSignal objects kept in CollectionBase's inner list.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    using System;
    using System.Collections;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IOSignalCollection : CollectionBase
    {
        public IOSignalCollection()
        {
        }

        public IOSignal this[int index]
        {
            get
            {
                // The getter casts the stored object, and an index out of range throws from the
                // underlying list.
                return (IOSignal)List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        public int Add(IOSignal value)
        {
            return List.Add(value);
        }

        public IOSignal Find(string name)
        {
			for (int ix = 0; ix < this.List.Count; ix++)
			{
				IOSignal element = (IOSignal)this.List[ix];
				// Find matches names ignoring case under the invariant culture. It returns the
				// first match, or null when none matches.
				if (string.Equals(element.Name, name, StringComparison.InvariantCultureIgnoreCase))
					return element;
			}
            return null;
        }

        public int IndexOf(IOSignal value)
        {
            // IndexOf, Contains and Remove go through IOSignal.Equals, so they match by name with
            // a case-sensitive comparison, unlike Find.
            return List.IndexOf(value);
        }

        public void Insert(int index, IOSignal value)
        {
            List.Insert(index, value);
        }

        public void Remove(IOSignal value)
        {
            List.Remove(value);
        }

        public bool Contains(IOSignal value)
        {
            return (List.Contains(value));
        }
    }
}
