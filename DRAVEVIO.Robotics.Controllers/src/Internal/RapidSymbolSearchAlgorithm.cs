/*
 * Abstract base for search strategies: given symbol types, a symbol source and an expression, an
 * implementation returns the list of matching symbol data.
 */
using System.ComponentModel;

using DRAVEVIO.Robotics.Controllers.Adapters;
using DRAVEVIO.Robotics.Controllers.Internal.DAL;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Internal;

using ComponentModel = System.ComponentModel;

namespace DRAVEVIO.Robotics.Controllers.Internal {
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal abstract class RapidSymbolSearchAlgorithm : UrlBoundObject {
        public abstract System.Collections.Generic.List<RapidSymbolData> Search(SymbolTypes types, IRapidSymbolSource source, string expression);
    }
}
