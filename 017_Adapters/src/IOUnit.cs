using DRAVEVIO.Robotics;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class IOUnit : Adapter
    {
        public IOUnit(Url url) : base(url)
        {
        }

        private unsafe NativeIOUnit* _unit;

        public unsafe void TranslateState(RobIOUnitLogicalState logicalState, RobIOUnitPhysicalState physicalState, DRAVEVIO.Robotics.Internal.IOUnitLogState* LogicalValue, DRAVEVIO.Robotics.Internal.IOUnitPhysState* PhysicalValue)
        {
            // Writes the logical state as a plain int code: 0 unknown, 1 active, 2 safe stop; any
            // other value also gives 0.
            switch (logicalState)
            {
                case RobIOUnitLogicalState.Unknown:
                    *(int*)LogicalValue = 0;
                    break;
                case RobIOUnitLogicalState.Active:
                    *(int*)LogicalValue = 1;
                    break;
                default:
                    *(int*)LogicalValue = logicalState == RobIOUnitLogicalState.SafeStop ? 2 : 0;
                    break;
            }
            // Physical states map to codes 0 through 7 in the order of the cases below; anything
            // not listed maps to 0, the same code as Error.
            switch (physicalState)
            {
                case RobIOUnitPhysicalState.Error:
                    *(int*)PhysicalValue = 0;
                    break;
                case RobIOUnitPhysicalState.IoInit:
                    *(int*)PhysicalValue = 1;
                    break;
                case RobIOUnitPhysicalState.IoError:
                    *(int*)PhysicalValue = 2;
                    break;
                case RobIOUnitPhysicalState.Unknown:
                    *(int*)PhysicalValue = 3;
                    break;
                case RobIOUnitPhysicalState.Running:
                    *(int*)PhysicalValue = 4;
                    break;
                case RobIOUnitPhysicalState.SetCfg:
                    *(int*)PhysicalValue = 5;
                    break;
                case RobIOUnitPhysicalState.PolarChk:
                    *(int*)PhysicalValue = 6;
                    break;
                case RobIOUnitPhysicalState.Calibrating:
                    *(int*)PhysicalValue = 7;
                    break;
                default:
                    *(int*)PhysicalValue = 0;
                    break;
            }
        }
    }
}
