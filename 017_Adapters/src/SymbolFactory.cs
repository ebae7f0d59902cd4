using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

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
        /// Builds symbol data from a native symbol record; the module name becomes the block URL
        /// the symbol belongs to.
        /// </summary>
        public static unsafe RapidSymbolData Create( RobSymbol* pRobSymbol )
        {
            String ObjectName = new String(pRobSymbol->pszName);
            String ModuleName = new String(pRobSymbol->pszModule);

            BlockUrl pIRCUrl;
            pIRCUrl = DRAVEVIO.Robotics.BlockUrl.Create( ModuleName );

            return Create(ObjectName, pRobSymbol->properties, pIRCUrl) ;
        }

        /// <summary>
        /// Only number, position-type and atomic-position symbols carry a type module name; all
        /// other kinds get a URL built from an empty string.
        /// </summary>
        static unsafe BlockUrl GetSymbolTypeUrl(RobSymbolType type, RobSymbolProperties* pProps)
        {
            char* pS;

            switch( type )
            {
                case RobSymbolType.vrNum :
                    pS = pProps->pszType;
                    break;
                case RobSymbolType.vrAtPos :
                    pS = pProps->pszMStruc;
                    break;
                case RobSymbolType.vrPostype :
                    pS = pProps->pszType;
                    break;
                default :
                    pS = null;
                    break;
            }
            String TypeModuleName = pS != null ? new String( pS ) : "";
            return DRAVEVIO.Robotics.BlockUrl.Create( TypeModuleName );

        }

        /// <summary>
        /// Only array, array alias and record symbols have dimensions; any other kind throws
        /// InvalidOperationException.
        /// </summary>
        private static unsafe int* GetDimPtr(RobSymbolProperties* props, RobSymbolType type)
        {
            switch (type)
            {
                case RobSymbolType.vrArrayAlias:
                    return &props->type.array.nAliasDim;
                case RobSymbolType.vrArray:
                    return &props->type.array.nDim;        
                case RobSymbolType.vrRecord:
                    return &props->type.record.nDim ;
                default:
                    throw new System.InvalidOperationException();
            }
        }

        private static unsafe short* GetNDimPtr(RobSymbolProperties* props, RobSymbolType type)
        {

            switch (type)
            {
                case RobSymbolType.vrArrayAlias:
                    return &props->type.array.nAliasNDim;
                case RobSymbolType.vrArray:
                    return &props->type.array.nNDim;
                case RobSymbolType.vrRecord:
                    return &props->type.record.nNDim;
                default:
                    throw new System.InvalidOperationException();
            
            }
        }

        /// <summary>
        /// Both pointers point into the same properties block, so it must stay valid until the
        /// overload that copies the dimensions returns.
        /// </summary>
        private static unsafe void SetArrayDimensions(RobSymbolPropertiesEx *pprops, RapidSymbolData*data)
        {
            short* pNDim = GetNDimPtr(&pprops->properties, pprops->nType);
            int* pDim = GetDimPtr(&pprops->properties, pprops->nType);

            SetArrayDimensions(*pNDim, pDim, data);
        }

        List<RapidSymbolData> _pList;
    }
}
