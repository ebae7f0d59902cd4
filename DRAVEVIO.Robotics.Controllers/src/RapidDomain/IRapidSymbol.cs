/*
 * Named symbol of a SymbolTypes kind that can search for further symbols by data type and
 * expression.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    using System;

    public interface IRapidSymbol
    {
        RapidSymbol[] SearchRapidSymbol(RapidSymbolSearchProperties searchProperties, string dataType, string searchExpression);

        string Name { get; }

        SymbolTypes Type { get; }
    }
}
