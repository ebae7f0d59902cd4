// Stand-in for the robot controller, which cannot be had here: the RobAPI enumerations
// (IRobEnumFileEntries, IRobEnumEventLogMessages ...) a stand-in hands out, each served through
// the proxy by the RemNext below.
using System.Collections.Generic;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	public static class StandInEnumerator
	{
		/// <summary>
		/// The items as the interop enumerator interface TEnum, whose other members stay unserved.
		/// </summary>
		public static TEnum Create<TEnum, T>(IEnumerable<T> items)
		{
			return (TEnum)new StandInProxy(typeof(TEnum), new StandInEnumerator<T>(items)).GetTransparentProxy();
		}
	}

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
