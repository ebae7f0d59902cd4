/*
 * Builds typed RAPID data values for a symbol. Built-in types are chosen from one segment of the
 * symbol's type URL. Any other type is offered to Resolve handlers first, then rebuilt from the
 * type's own definition, and finally falls back to a generic user-defined value. Values given as
 * text are parsed into a DataNode before any of this happens.
 */
using System;

using DRAVEVIO.Robotics.Controllers.Internal;
using ComponentModel = System.ComponentModel;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain {
    internal sealed class RapidDataFactory {
        /// <summary>
        /// Index of the type-name segment in the symbol's type URL, such as "/num". An unmatched
        /// segment makes CreateBuiltIn return null.
        /// </summary>
        private const int TypeIndex = 1;
        private Internal.Rapid _rapid;

        public RapidDataFactory(Internal.Rapid rapid) {
            _rapid = rapid;
        }

        public event RapidDataResolveEventHandler Resolve;
        
        public IRapidData CreateBuiltIn(RapidSymbol symbol, Url symbolUrl, DataNode value) {
            switch (symbolUrl[TypeIndex]) {
            case "/bool":
                return CreateData<Bool>(value);

            case "/confdata":
                return CreateData<ConfData>(value);

            case "/extjoint":
                return CreateData<ExtJoint>(value);

            case "/jointtarget":
                return CreateData<JointTarget>(value);

            case "/loaddata":
                return CreateData<LoadData>(value);

            case "/num":
                return CreateData<Num>(value);

            case "/orient":
                return CreateData<Orient>(value);

            case "/pos":
                return CreateData<Pos>(value);

            case "/pose":
                return CreateData<Pose>(value);

            case "/robjoint":
                return CreateData<RobJoint>(value);

            case "/robtarget":
                return CreateData<RobTarget>(value);

            case "/string":
                return CreateData<String>(value);

            case "/tooldata":
                return CreateData<ToolData>(value);

            case "/wobjdata":
                return CreateData<WobjData>(value);

            case "/dnum":
                return CreateData<Dnum>(value);

            case "/byte":
                return CreateData<Byte>(value);

            default:
                return null;
            }
        }
        
        public IRapidData CreateBuiltIn(RapidSymbol symbol, DataNode value) {
            return CreateBuiltIn(symbol, symbol.TypeBlockUrl, value);
        }
        
        /// <summary>
        /// The text is parsed by DataParser first, so parse errors surface here before any type is
        /// chosen.
        /// </summary>
        public IRapidData Create(RapidSymbol symbol, string value) {
            return Create(symbol, ParseValue(value));
        }
        
        /// <summary>
        /// Built-in values are already filled by CreateData, so the Fill call below applies only to
        /// resolved, recursively built or user-defined values.
        /// </summary>
        public IRapidData Create(RapidSymbol symbol, DataNode value) {
            IRapidData rapidData = CreateBuiltIn(symbol, value);

            if (rapidData == null) {
                rapidData = TryExternalResolve(symbol.TypeBlockUrl.ToString());
                if (rapidData == null) {
                    RapidDataType type = _rapid.GetDataType(symbol);

                    // An empty type block URL skips the recursive call and goes straight to the
                    // user-defined fallback.
                    if (type.TypeBlockUrl.Length != 0) {
                        rapidData = Create(type, value);
                    }
                    
                    if (rapidData == null) {
                        rapidData = new DRAVEVIO.Robotics.Controllers.RapidDomain.UserDefined(type);
                    }
                }
                rapidData.Fill(value);
            }

            return rapidData;
        }
        
        /// <summary>
        /// Each string is parsed and created on its own against the same symbol; an empty array
        /// gives an empty result.
        /// </summary>
        public IRapidData[] Create(RapidSymbol symbol, string[] values) {
            IRapidData[] rapidData = new IRapidData[values.Length];
            for (int i = 0; i < rapidData.Length; i++) {
                rapidData[i] = Create(symbol, values[i]);
            }

            return rapidData;
        }
        
        /// <summary>
        /// The new() constraint lets each built-in type be created and filled from the node in one
        /// step.
        /// </summary>
        private static IRapidData CreateData<T>(DataNode value) where T : IRapidData, new() {
            T t;
            t = new T();
            t.Fill(value);
            return t;
        }
        
        private static DataNode ParseValue(string value) {
            DataParser parser = new DataParser(value);
            return parser.Parse();
        }

        /// <summary>
        /// Offers the type name, from its first '/' onward, to each handler in subscription order.
        /// The first non-null result wins. An exception from one handler is traced and the next
        /// handler is tried. With no subscribers, the method returns null.
        /// </summary>
        private IRapidData TryExternalResolve(string type) {
            if (Resolve != null) {
                int start = type.IndexOf('/');
                ResolveEventArgs e = new ResolveEventArgs(type.Substring(start));

                Delegate[] del = Resolve.GetInvocationList();
                for (int i = 0; i < del.Length; i++) {
                    try {
                        RapidDataResolveEventHandler handler = del[i] as RapidDataResolveEventHandler;
                        if (handler != null) {
                            IRapidData data = handler(this, e);
                            if (data != null) {
                                return data;
                            }
                        }
                    } catch(Exception exc) {
                        CapiDebug.TraceException(exc, "RapidDataFactory.OnResolve()");
                    }
                }
            }
            return null;
        }
    }
}
