using System;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Represents a routine (procedure, function or trap) of a RAPID module.
    /// </summary>
    public sealed class Routine : SDKControllerBoundBase, IRapidSymbol
    {
        private RapidRoutine _routine;

        internal Routine(Controller controller, RapidRoutine routine)
            : base(controller, routine.Name)
        {
            _routine = routine;
        }

        public SymbolTypes Type
        {
            get { return SymbolTypes.Routine; }
        }

        /// <summary>
        /// Searches for RAPID symbols declared in the routine.
        /// </summary>
        public RapidSymbol[] SearchRapidSymbol(RapidSymbolSearchProperties searchProperties, string dataType, string searchExpression)
        {
            Argument.CheckString(dataType, "dataType", ArgumentStringChecks.Null);
            Argument.CheckString(searchExpression, "searchExpression", ArgumentStringChecks.Null);

            using (CurrentContext)
                return InternalController.Rapid.SearchSymbols(_routine, searchProperties, dataType, searchExpression);
        }
    }
}
