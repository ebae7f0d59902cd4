using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// The declaration of a RAPID data type: a built-in atomic type, a record or an alias. Its
    /// TypeBlockUrl is the type an alias stands for, and empty for a record.
    /// </summary>
    public class RapidDataType : RapidSymbol
    {
        public RapidDataType(RapidSymbol symbol)
            : base(symbol)
        {
        }

        public bool IsRecord
        {
            get { return Type == SymbolTypes.RecordTypeDeclaration; }
        }

        /// <summary>
        /// The components of a record, in declaration order; none for other types.
        /// </summary>
        public RapidSymbol[] GetComponents()
        {
            List<RapidSymbolData> components = Rapid.RapidAdapter.GetRecordComponents(Url);
            RapidSymbol[] result = new RapidSymbol[components.Count];
            for (int i = 0; i < result.Length; i++)
            {
                result[i] = new RapidSymbol(components[i], Rapid);
            }
            return result;
        }
    }
}
