using System.Collections.Generic;
using System.ComponentModel;

using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Internal {
    /// <summary>
    /// Searches with the caller's search properties, for symbols of one data type when a type name
    /// is given (an empty one means any type), through the controller's RAPID adapter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class RapidSymbolSearchPropertiesAlgorithm : RapidSymbolSearchAlgorithm {
        private RapidSymbolSearchProperties _properties;
        private string _dataType;

        public RapidSymbolSearchPropertiesAlgorithm(RapidSymbolSearchProperties properties, string dataType) {
            _properties = properties;
            _dataType = dataType;
        }

        public override List<RapidSymbolData> Search(SymbolTypes types, IRapidSymbolSource source, string expression) {
            Adapters.Rapid adapter = source.Task.Controller.Rapid.RapidAdapter;
            return adapter.SearchSymbols(source.BlockUrl, _properties, _dataType, types, expression);
        }
    }
}
