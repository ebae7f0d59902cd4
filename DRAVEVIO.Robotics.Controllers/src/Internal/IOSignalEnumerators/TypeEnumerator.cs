/*
 * Selects signals by type flags and, for bitset requests, also by unit.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal.IOSignalEnumerators
{
    using System;

    internal class TypeEnumerator : SignalEnumerator
    {
        private Adapters.IOSignalTypes _types;
        private string _unit;

        public TypeEnumerator(IOSignalCollection signals, Adapters.IOSignalTypes types, string unit) : base(signals)
        {
            _types = types;
            _unit = unit;
        }

        protected override bool IsMatch(IOSignal signal)
        {
            // For a bitset request, the unit must equal the signal's unit, and only the Digital,
            // Output and Input bits of the request must appear in the signal type. Otherwise every
            // requested bit must appear, so Digital|Input matches only signals carrying both.
            if ((_types & Adapters.IOSignalTypes.Bitset) == Adapters.IOSignalTypes.Bitset)
            {
                if (_unit == signal.Unit)
                {
                    var mask = Adapters.IOSignalTypes.Digital | Adapters.IOSignalTypes.Output | Adapters.IOSignalTypes.Input;
                    return (_types & mask & signal.Type) == (_types & mask);
                }
                else return false;
            }
            else return (_types & signal.Type) == _types;
        }
    }
}
