using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// What a RAPID symbol search looks for and where: the kinds of symbol, whether global and
    /// local symbols count, whether only symbols in use count, and whether blocks inside the
    /// searched one are searched too.
    /// </summary>
    public sealed class RapidSymbolSearchProperties
    {
        private SymbolSearchMethod _searchMethod;
        private SymbolTypes _types;
        private bool _recursive;
        private bool _globalSymbols;
        private bool _localSymbols;
        private bool _inUse;

        private RapidSymbolSearchProperties()
        {
        }

        /// <summary>
        /// Any symbol, global or local, in the searched block and the blocks inside it.
        /// </summary>
        public static RapidSymbolSearchProperties CreateDefault()
        {
            RapidSymbolSearchProperties properties = new RapidSymbolSearchProperties();
            properties._searchMethod = SymbolSearchMethod.Block;
            properties._types = SymbolTypes.Any;
            properties._recursive = true;
            properties._globalSymbols = true;
            properties._localSymbols = true;
            properties._inUse = false;
            return properties;
        }

        /// <summary>
        /// Data (constants, variables and persistents), global or local; recursive tells whether
        /// the blocks inside the searched one are searched too.
        /// </summary>
        public static RapidSymbolSearchProperties CreateDefaultForData(bool recursive)
        {
            RapidSymbolSearchProperties properties = CreateDefault();
            properties._types = SymbolTypes.RapidData;
            properties._recursive = recursive;
            return properties;
        }

        public SymbolSearchMethod SearchMethod
        {
            get { return _searchMethod; }
            set { _searchMethod = value; }
        }

        public SymbolTypes Types
        {
            get { return _types; }
            set { _types = value; }
        }

        public bool Recursive
        {
            get { return _recursive; }
            set { _recursive = value; }
        }

        public bool GlobalSymbols
        {
            get { return _globalSymbols; }
            set { _globalSymbols = value; }
        }

        public bool LocalSymbols
        {
            get { return _localSymbols; }
            set { _localSymbols = value; }
        }

        public bool InUse
        {
            get { return _inUse; }
            set { _inUse = value; }
        }
    }
}
