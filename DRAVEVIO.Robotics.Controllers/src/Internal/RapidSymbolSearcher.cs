using System.Collections.Generic;
using System.ComponentModel;

using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Internal {
    /// <summary>
    /// Searches one symbol source (a task, module or routine) with a search algorithm; without one
    /// it searches for any symbol, global or local, in the source and the blocks inside it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class RapidSymbolSearcher {
        private RapidSymbolSearchAlgorithm _algorithm;
        private IRapidSymbolSource _source;

        public RapidSymbolSearcher(IRapidSymbolSource source) :
            this(new RapidSymbolSearchPropertiesAlgorithm(RapidSymbolSearchProperties.CreateDefault(), string.Empty), source) {
        }

        public RapidSymbolSearcher(RapidSymbolSearchAlgorithm algorithm, IRapidSymbolSource source) {
            _algorithm = algorithm;
            _source = source;
        }

        /// <summary>
        /// The expression is a regular expression on the symbol name; an empty one matches any.
        /// </summary>
        public List<RapidSymbolData> Search(SymbolTypes types, string expression) {
            return _algorithm.Search(types, _source, expression);
        }
    }
}
