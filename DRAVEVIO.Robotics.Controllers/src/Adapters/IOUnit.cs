using DRAVEVIO.Robotics;
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class IOUnit : Adapter
    {
        public IOUnit(Url url) : base(url)
        {
            IRobIOUnit3 unit = (IRobIOUnit3)CreateObject(typeof(RobIOUnit6Class).GUID);
            unit.Init(url.ToString());
            this._unit = unit;
            base._eventSource = unit;
            base._traceCategory = "Adapters.IOUnit";
        }

        private IRobIOUnit3 _unit;

        public unsafe IOUnitStateInfo GetState()
        {
            RobIOUnitLogicalState logicalState;
            RobIOUnitPhysicalState physicalState;
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            _unit.GetProperties(ref rip, out logicalState, out physicalState);
            DRAVEVIO.Robotics.Internal.IOUnitLogState logical;
            DRAVEVIO.Robotics.Internal.IOUnitPhysState physical;
            TranslateState(logicalState, physicalState, &logical, &physical);
            return new IOUnitStateInfo(logical, physical);
        }

        /// <summary>
        /// Decodes the states an event carries: the state-and-bits subscription sends them with a
        /// count of changed bits, the state subscription alone.
        /// </summary>
        public unsafe IOUnitStateInfo UnpackProperties(NativeVariant data)
        {
            object payload = data.Data;
            RobIOUnitLogicalState logicalState;
            RobIOUnitPhysicalState physicalState;
            if (_activeEvent == EventId.IOUnitStateBitChanged)
            {
                uint changedBits;
                _unit.UnpackStateAndBitValueChange(ref payload, out logicalState, out physicalState, out changedBits);
            }
            else
            {
                _unit.UnpackProperties(ref payload, out logicalState, out physicalState);
            }
            DRAVEVIO.Robotics.Internal.IOUnitLogState logical;
            DRAVEVIO.Robotics.Internal.IOUnitPhysState physical;
            TranslateState(logicalState, physicalState, &logical, &physical);
            return new IOUnitStateInfo(logical, physical);
        }

        /// <summary>
        /// The event only tells that bits changed; the input bytes are read from the unit.
        /// </summary>
        public List<DRAVEVIO.Robotics.Internal.IOUnitData> ReadInputData(NativeVariant data)
        {
            return ReadData(true);
        }

        public List<DRAVEVIO.Robotics.Internal.IOUnitData> ReadOutputData(NativeVariant data)
        {
            return ReadData(false);
        }

        /// <summary>
        /// Writes the bits of pushMask selected by writeMask into the unit's input data from byte
        /// offset on.
        /// </summary>
        public void WriteInputData(int offset, uint pushMask, uint writeMask)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            _unit.WriteInputData(ref rip, (ushort)offset, pushMask, writeMask);
        }

        public override void Bind(Url url)
        {
            bool changed = url != _url;
            base.Bind(url);
            if (changed)
            {
                _unit.Init(url.ToString());
            }
        }

        protected override void ReleaseNative()
        {
            _unit = null;
            base.ReleaseNative();
        }

        /// <summary>
        /// Reads the data bytes part by part until the controller marks the last part.
        /// </summary>
        unsafe List<DRAVEVIO.Robotics.Internal.IOUnitData> ReadData(bool input)
        {
            IOUnitDataFactory factory = new IOUnitDataFactory();
            RobRetrievalParams retPar = new RobRetrievalParams();
            int fetchedInPart;
            do
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                IEnumRobUnitData units;
                if (input)
                {
                    _unit.ReadInputData(ref rip, ref retPar, out units);
                }
                else
                {
                    _unit.ReadOutputData(ref rip, ref retPar, out units);
                }
                fetchedInPart = 0;
                RobUnitData unit;
                uint fetched;
                while (true)
                {
                    units.RemNext(1, out unit, out fetched);
                    if (fetched == 0)
                        break;
                    factory.OnRobEnum(&unit);
                    fetchedInPart++;
                }
            }
            while (retPar.bLast == 0 && fetchedInPart > 0);
            return factory.ToList();
        }

        public unsafe void TranslateState(RobIOUnitLogicalState logicalState, RobIOUnitPhysicalState physicalState, DRAVEVIO.Robotics.Internal.IOUnitLogState* LogicalValue, DRAVEVIO.Robotics.Internal.IOUnitPhysState* PhysicalValue)
        {
            // Writes the logical state as a plain int code: 0 unknown, 1 active (enabled), 2 safe
            // stop (disabled); any other value also gives 0.
            switch (logicalState)
            {
                case RobIOUnitLogicalState.IOUnitLogicalState_Unknown:
                    *(int*)LogicalValue = 0;
                    break;
                case RobIOUnitLogicalState.IOUnitLogicalState_Enabled:
                    *(int*)LogicalValue = 1;
                    break;
                default:
                    *(int*)LogicalValue = logicalState == RobIOUnitLogicalState.IOUnitLogicalState_Disabled ? 2 : 0;
                    break;
            }
            // Physical states map to codes 0 through 5 in the order of the cases below (start-up
            // counts as init, unconnected as I/O error, unconfigured as set-configuration, and a
            // deactivated unit as unknown); anything not listed maps to 0, the same code as Error.
            switch (physicalState)
            {
                case RobIOUnitPhysicalState.IOUnitPhysicalState_Error:
                    *(int*)PhysicalValue = 0;
                    break;
                case RobIOUnitPhysicalState.IOUnitPhysicalState_Init:
                case RobIOUnitPhysicalState.IOUnitPhysicalState_Startup:
                    *(int*)PhysicalValue = 1;
                    break;
                case RobIOUnitPhysicalState.IOUnitPhysicalState_Unconnected:
                    *(int*)PhysicalValue = 2;
                    break;
                case RobIOUnitPhysicalState.IOUnitPhysicalState_Unknown:
                case RobIOUnitPhysicalState.IOUnitPhysicalState_Deactivated:
                    *(int*)PhysicalValue = 3;
                    break;
                case RobIOUnitPhysicalState.IOUnitPhysicalState_Running:
                    *(int*)PhysicalValue = 4;
                    break;
                case RobIOUnitPhysicalState.IOUnitPhysicalState_Unconfigured:
                    *(int*)PhysicalValue = 5;
                    break;
                default:
                    *(int*)PhysicalValue = 0;
                    break;
            }
        }
    }
}
