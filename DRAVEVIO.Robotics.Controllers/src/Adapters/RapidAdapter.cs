/*
 * Base for adapters over the RAPID RobAPI library; it adds no state, only helpers that fill a
 * RobSymbolSearchProperties block. The two-argument InitSearchProps sets the fixed block search.
 * The three-argument overload runs it first, then overrides visibility, in-use, recursion and the
 * search method from a RapidSymbolSearchProperties.
 */
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public abstract partial class RapidAdapter : Adapter
    {
        static public void InitSearchProps(ref RobSymbolSearchProperties props, Url block, RapidSymbolSearchProperties properties)
        {
            InitSearchProps(ref props, block);

            props.globalVisibility = ToFlag(properties.GlobalSymbols);
            props.localVisibility = ToFlag(properties.LocalSymbols);
            props.onlyUsed = ToFlag(properties.InUse);
            // The managed search method is cast by number, so both enums must keep the same
            // values.
            props.searchMethod = (RobSymbolSearchMethod) properties.SearchMethod;
            props.recursive = ToFlag(properties.Recursive);
        }

        /// <summary>
        /// A search from the start of the block for read-only and read-write symbols, installed
        /// ones included, reporting each symbol's url, name and properties.
        /// </summary>
        static public void InitSearchProps(ref RobSymbolSearchProperties props, Url block)
        {
            props.searchMethod = RobSymbolSearchMethod.RobSymbolSearchMethod_Block;
            props.blockURL = block.ToString();
            props.stackFrame = 0;
            props.@readonly = 1;
            props.readWrite = 1;
            props.installed = 1;
            props.output = RobSymbolSearchOutput.RobSymbolSearchOutput_All;
        }

        protected RapidAdapter(Url url) : base(url)
        {
        }

        static sbyte ToFlag(bool value)
        {
            // The native flags are signed bytes: 1 for true and 0 for false.
            return value ? (sbyte)1 : (sbyte)0;
        }
    }
}
