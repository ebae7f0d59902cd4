// Stand-in for the robot controller, which cannot be had here: the RobAPI enumerations
// (IRobEnumFileEntries, IRobEnumEventLogMessages ...) a stand-in hands out. A class derived for one
// interface implements its RemNext with the one below.
using System.Collections.Generic;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	public class StandInEnumerator<T>
	{
		readonly List<T> _items;
		int _next;

		public StandInEnumerator(IEnumerable<T> items)
		{
			_items = new List<T>(items);
		}

		/// <summary>
		/// The next item (callers ask for one at a time); fetched is 0 past the last.
		/// </summary>
		public void RemNext(uint count, out T item, out uint fetched)
		{
			fetched = _next < _items.Count && count > 0 ? 1u : 0u;
			item = fetched == 1 ? _items[_next++] : default(T);
		}
	}
}
