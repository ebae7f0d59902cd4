using DRAVEVIO.Robotics.Controllers.RapidDomain;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>Class representing Tool, WorkObject and PayLoad.</summary>
    public abstract class MechanicalUnitRapidData : SDKControllerBoundBase
    {
        private RapidData _data;
        private RapidSymbol _symbol;
        private MechanicalUnit _unit;

        /// <summary>
        /// Custom constructor
        /// </summary>
        /// <param name="unit">The mechanical unit that this data is associated with.</param>
        /// <param name="name">Name of the data</param>
        public MechanicalUnitRapidData(MechanicalUnit unit, string name)
            : base(unit.Controller, name)
        {
            _unit = unit;
        }

        /// <summary>Gets the RAPID data.</summary>
        /// <returns>The rapid data.</returns>
        public IRapidData Data
        {
            get
            {
                // Returns null when no matching symbol exists in the unit's task.
                if (Symbol == null)
                {
                    return null;
                }
                if (_data == null)
                {
                    // The RapidData wrapper is created once and reused; Value is read again on
                    // every access.
                    _data = new RapidData(_controller, Symbol);
                }
                return _data.Value;
            }
        }

        /// <summary>Gets the symbol of the RAPID data.</summary>
        /// <returns>The symbol.</returns>
        public RapidSymbol Symbol
        {
            get
            {
                // A missing symbol is not cached, so every access searches again until one is
                // found.
                if (_symbol == null)
                {
                    RapidSymbolSearchProperties properties = RapidSymbolSearchProperties.CreateDefaultForData(true);
                    // The name is matched exactly, and only the first result is used when several
                    // match.
                    RapidSymbol[] res = _unit.Task.SearchRapidSymbol(properties, RegularExpression.MatchExact(Name).ToString());
                    if (res.Length > 0)
                    {
                        _symbol = res[0];
                    }
                }
                return _symbol;
            }
        }
    }
}
