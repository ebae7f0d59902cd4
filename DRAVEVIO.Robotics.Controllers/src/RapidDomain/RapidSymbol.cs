using System;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// A RAPID symbol as the controller reports it: a task, module, routine, data or data type
    /// declaration, named by its block url (for example RAPID/T_ROB1/MainModule/counter).
    /// </summary>
    public class RapidSymbol
    {
        /// <summary>
        /// Constants, variables, persistents, task persistents and record components (0x8) carry a
        /// data type.
        /// </summary>
        private const SymbolTypes DataTypes = SymbolTypes.RapidData | SymbolTypes.TaskPersistent | (SymbolTypes)0x8;

        private RapidSymbolData _data;
        private Internal.Rapid _rapid;

        internal RapidSymbol(RapidSymbolData data, Internal.Rapid rapid)
        {
            _data = data;
            _rapid = rapid;
        }

        /// <summary>
        /// A copy that shares the symbol data, for the derived RapidDataType.
        /// </summary>
        protected RapidSymbol(RapidSymbol symbol)
            : this(symbol._data, symbol._rapid)
        {
        }

        public string Name
        {
            get
            {
                // A symbol read by url alone has no name of its own; it is the url's last part.
                if (_data.Name == null)
                    return _data.Url.LastPartAsName;
                return _data.Name;
            }
        }

        public SymbolTypes Type
        {
            get { return (SymbolTypes)_data.Type; }
        }

        /// <summary>
        /// The blocks the symbol is declared in, outermost first: {"T_ROB1", "MainModule"} for
        /// RAPID/T_ROB1/MainModule/counter, and none for a built-in type such as RAPID/num.
        /// </summary>
        public string[] Scope
        {
            get
            {
                Url url = _data.Url;
                string[] scope = new string[Math.Max(url.Length - 2, 0)];
                for (int i = 0; i < scope.Length; i++)
                {
                    scope[i] = url[i + 1].TrimStart('/');
                }
                return scope;
            }
        }

        public bool IsArray
        {
            get { return GetArrayDimensions().Length > 0; }
        }

        /// <summary>
        /// The size of each dimension, one entry per dimension; empty for a symbol that is no array.
        /// </summary>
        public int[] GetArrayDimensions()
        {
            if (_data.Dimensions == null)
                return new int[0];
            return (int[])_data.Dimensions.Clone();
        }

        public override string ToString()
        {
            return _data.Url.ToString();
        }

        /// <summary>
        /// The url of the symbol's data type, such as RAPID/num; empty when it has none.
        /// </summary>
        internal BlockUrl TypeBlockUrl
        {
            get
            {
                if (_data.TypeUrl == null)
                    return BlockUrl.Create(string.Empty);
                return _data.TypeUrl;
            }
        }

        internal Url Url
        {
            get { return _data.Url; }
        }

        internal Internal.Rapid Rapid
        {
            get { return _rapid; }
        }

        public static bool IsData(RapidSymbol symbol)
        {
            return (symbol.Type & DataTypes) != 0;
        }
    }
}
