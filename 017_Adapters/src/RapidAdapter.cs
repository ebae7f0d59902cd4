using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.RapidDomain;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public abstract partial class RapidAdapter : Adapter
    {
        /// <summary>
        /// Fills the base block fields first, then copies the symbol search options.
        /// </summary>
        static public unsafe void InitSearchProps(RobSymbolSearchProperties *props, Url block, RapidSymbolSearchProperties properties)
        {
            InitSearchProps(props, block);

            props->bUseGlobal = properties.GlobalSymbols;
            props->bUseLocal = properties.LocalSymbols;
            props->bInUse = properties.InUse;
            // The cast assumes both search method enums share the same numeric values.
            props->nMethod = (RobSymbolSearchMethod) properties.SearchMethod;
            props->bRecursive = properties.Recursive;
        }

        protected RapidAdapter(Url url) : base(url)
        {
        }
    }
}
