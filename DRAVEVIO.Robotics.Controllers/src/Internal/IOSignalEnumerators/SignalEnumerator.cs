/*
 * Base for filtered signal enumerations: subclasses supply IsMatch, and MoveNext walks the
 * collection from a saved index.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal.IOSignalEnumerators
{
    using System.Collections;

    internal abstract class SignalEnumerator : IEnumerable, IEnumerator
    {
        private IOSignal _current;
        private int _ix;
        private IOSignalCollection _signals;

        protected SignalEnumerator(IOSignalCollection signals)
        {
            _signals = signals;
        }

        public IEnumerator GetEnumerator()
        {
            // Returns itself, so iterating the same instance twice continues from where the last
            // pass stopped unless Reset is called first.
            return this;
        }

        public void Reset()
        {
            _ix = 0;
            _current = null;
        }

        public object Current
        {
            get { return _current; }
        }

        public bool MoveNext()
        {
            bool hasNext = false;
            IOSignal next = OnMoveNext(ref _ix, _signals);
			hasNext = next != null;
			if (hasNext)
			{
				// OnMoveNext set _ix to the matched index, and stepping past it makes the next
				// search start after that index. Example: matches at 2 and 5 leave _ix at 3, then
				// 6, then MoveNext returns false.
				_ix++;
				_current = next;
			}
			return hasNext;
        }

        protected abstract bool IsMatch(IOSignal signal);

        protected virtual IOSignal OnMoveNext(ref int index, IOSignalCollection signals)
        {
            for (int ix = index; ix < signals.Count; ix++)
            {
                if (IsMatch(signals[ix]))
                {
                    index = ix;
                    return signals[ix];
                }
            }
            return null;
        }
    }
}
