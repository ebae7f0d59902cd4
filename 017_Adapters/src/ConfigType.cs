using System;
using DRAVEVIO.Robotics;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class ConfigType : Adapter
    {
        public ConfigType(Url url) : base(url)
        {
        }

        /// <summary>
        /// Maps a native configuration type code to a .NET TypeCode; bitset, bitmask, enum types
        /// and unknown codes fall back to Object.
        /// </summary>
        public TypeCode ConvertToTypeCode(ushort type)
        {
            switch ((ETCTypeCode)type)
            {
                case ETCTypeCode.tcInteger:
                    return TypeCode.Int16;
                case ETCTypeCode.tcNumeric:
                    return TypeCode.Int32;
                case ETCTypeCode.tcRealNumeric:
                    return TypeCode.Single;
                case ETCTypeCode.tcEnumeric:
                case ETCTypeCode.tcBitSet:
                case ETCTypeCode.tcBitmask:
                    break;
                case ETCTypeCode.tcString:
                    return TypeCode.String;
                case ETCTypeCode.tcChoice:
                case ETCTypeCode.tcStructure:
                    return TypeCode.Object;
                case ETCTypeCode.tcLogic:
                    return TypeCode.Boolean;

                default:
                    break;
            }
            return TypeCode.Object;
        }

        unsafe NativeConfigType* _type;
    }
}
