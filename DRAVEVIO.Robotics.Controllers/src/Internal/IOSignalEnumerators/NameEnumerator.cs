/*
 * Enumerates the signals whose names appear in a given list, in collection order; a name listed
 * twice does not repeat a signal.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal.IOSignalEnumerators
{
    using System.Collections.Generic;

    internal class NameEnumerator : SignalEnumerator
    {
        private List<string> _names;

        public NameEnumerator(IOSignalCollection signals, List<string> names) : base(signals)
        {
            _names = names;
        }

        protected override bool IsMatch(IOSignal signal)
        {
            for (int ix = 0; ix < _names.Count; ix++)
                if (_names[ix] == signal.Name) return true;
            return false;
        }
    }
}
