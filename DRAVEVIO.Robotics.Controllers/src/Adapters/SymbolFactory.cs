using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    partial class SymbolFactory
    {
        public SymbolFactory()
        {
            _pList = new List<RapidSymbolData>(32);
        }

        public List<RapidSymbolData> ToList()
        {
            return _pList;
        }

        /// <summary>
        /// Adds one symbol of an enumeration (a search, a record's components).
        /// </summary>
        public void OnRobEnum(RobSymbol robSymbol)
        {
            _pList.Add(Create(robSymbol));
        }

        /// <summary>
        /// Builds symbol data from a symbol record; its url is the block url of the symbol (for
        /// example RAPID/T_ROB1/MainModule/counter).
        /// </summary>
        public static RapidSymbolData Create(RobSymbol robSymbol)
        {
            String ObjectName = robSymbol.name;

            BlockUrl pIRCUrl;
            pIRCUrl = DRAVEVIO.Robotics.BlockUrl.Create(robSymbol.symbolURL);

            return Create(ObjectName, robSymbol.props, pIRCUrl);
        }

        /// <summary>
        /// The kind of symbol, its data type and its array dimensions, from its properties; the
        /// kind's own properties block is read where the controller gave one.
        /// </summary>
        public static RapidSymbolData Create(string name, RobSymbolPropertiesEx props, BlockUrl url)
        {
            RapidSymbolData data = new RapidSymbolData();
            data.Url = url;
            data.Name = name;
            data.Type = (int)props.Type;
            data.TypeUrl = GetSymbolTypeUrl(props.Type, props.pProps);
            SetArrayDimensions(props, ref data);
            return data;
        }

        /// <summary>
        /// Only data, aliases, record components, parameters and functions carry a data type url;
        /// all other kinds get a URL built from an empty string.
        /// </summary>
        static BlockUrl GetSymbolTypeUrl(RobSymbolType type, IntPtr pProps)
        {
            string pS = null;

            if (pProps != IntPtr.Zero)
            {
                switch( type )
                {
                    case RobSymbolType.RobSymbolType_Atomic :
                        pS = Read<RobAtomic>(pProps).typurl;
                        break;
                    case RobSymbolType.RobSymbolType_Alias :
                        pS = Read<RobAlias>(pProps).typurl;
                        break;
                    case RobSymbolType.RobSymbolType_RecordComponent :
                        pS = Read<RobRecordComponent>(pProps).typurl;
                        break;
                    case RobSymbolType.RobSymbolType_Constant :
                        pS = Read<RobConstant>(pProps).typurl;
                        break;
                    case RobSymbolType.RobSymbolType_Variable :
                        pS = Read<RobVariable>(pProps).typurl;
                        break;
                    case RobSymbolType.RobSymbolType_Persistent :
                        pS = Read<RobPersistent>(pProps).typurl;
                        break;
                    case RobSymbolType.RobSymbolType_Parameter :
                        pS = Read<RobParameter>(pProps).typurl;
                        break;
                    case RobSymbolType.RobSymbolType_Function :
                        pS = Read<RobFunction>(pProps).typurl;
                        break;
                    default :
                        pS = null;
                        break;
                }
            }
            String TypeModuleName = pS != null ? pS : "";
            return DRAVEVIO.Robotics.BlockUrl.Create( TypeModuleName );

        }

        /// <summary>
        /// Only constants, variables and persistents have dimensions; every other kind, and data
        /// that is no array, gets none.
        /// </summary>
        private static void SetArrayDimensions(RobSymbolPropertiesEx props, ref RapidSymbolData data)
        {
            short nDim = 0;
            int[] pDim = null;

            if (props.pProps != IntPtr.Zero)
            {
                switch (props.Type)
                {
                    case RobSymbolType.RobSymbolType_Constant:
                        RobConstant constant = Read<RobConstant>(props.pProps);
                        nDim = constant.ndim;
                        pDim = constant.dim;
                        break;
                    case RobSymbolType.RobSymbolType_Variable:
                        RobVariable variable = Read<RobVariable>(props.pProps);
                        nDim = variable.ndim;
                        pDim = variable.dim;
                        break;
                    case RobSymbolType.RobSymbolType_Persistent:
                        RobPersistent persistent = Read<RobPersistent>(props.pProps);
                        nDim = persistent.ndim;
                        pDim = persistent.dim;
                        break;
                }
            }

            SetArrayDimensions(nDim, pDim, ref data);
        }

        private static void SetArrayDimensions(short nDim, int[] pDim, ref RapidSymbolData data)
        {
            int[] dimensions = new int[nDim];
            for (int i = 0; i < nDim; i++)
            {
                dimensions[i] = pDim[i];
            }
            data.Dimensions = dimensions;
        }

        /// <summary>
        /// The properties block is the controller's memory, copied out as the kind's struct. It is
        /// read field by field, as Mono's PtrToStructure cannot convert BSTR fields.
        /// </summary>
        internal static T Read<T>(IntPtr pProps)
        {
            object props = default(T);
            foreach (FieldInfo field in typeof(T).GetFields())
            {
                IntPtr at = pProps + (int)Marshal.OffsetOf(typeof(T), field.Name);
                Type type = field.FieldType.IsEnum ? Enum.GetUnderlyingType(field.FieldType) : field.FieldType;
                object value;
                if (type == typeof(string))
                    value = Marshal.ReadIntPtr(at) == IntPtr.Zero ? null : Marshal.PtrToStringBSTR(Marshal.ReadIntPtr(at));
                else if (type == typeof(int[]))
                {
                    int[] array = new int[((MarshalAsAttribute)field.GetCustomAttributes(typeof(MarshalAsAttribute), false)[0]).SizeConst];
                    Marshal.Copy(at, array, 0, array.Length);
                    value = array;
                }
                else if (type == typeof(short))
                    value = Marshal.ReadInt16(at);
                else
                    value = type == typeof(uint) ? (uint)Marshal.ReadInt32(at) : Marshal.ReadInt32(at);
                field.SetValue(props, field.FieldType.IsEnum ? Enum.ToObject(field.FieldType, value) : value);
            }
            return (T)props;
        }

        List<RapidSymbolData> _pList;
    }
}
