using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    /// <summary>
    /// The controller's operator panel: state, operating mode, speed ratio and the acknowledgements
    /// a mode change asks for.
    /// </summary>
    public partial class Controller
    {
        /// <summary>
        /// The controller states in the order of RobControllerState.
        /// </summary>
        static readonly ControllerState[] _states = new ControllerState[] {
            ControllerState.Init,
            ControllerState.MotorsOff,
            ControllerState.MotorsOn,
            ControllerState.GuardStop,
            ControllerState.EmergencyStop,
            ControllerState.EmergencyStopReset,
            ControllerState.SystemFailure };

        /// <summary>
        /// The operating modes in the order of RobOperationMode.
        /// </summary>
        static readonly ControllerOperatingMode[] _modes = new ControllerOperatingMode[] {
            ControllerOperatingMode.Auto,
            ControllerOperatingMode.Init,
            ControllerOperatingMode.ManualReducedSpeed,
            ControllerOperatingMode.ManualFullSpeed,
            ControllerOperatingMode.AutoChange,
            ControllerOperatingMode.ManualFullSpeedChange,
            ControllerOperatingMode.NotApplicable };

        public int SpeedRatio
        {
            get
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                short ratio;
                ((IRobPanel)_ctrl).GetSpeedRatio(ref rip, out ratio);
                return ratio;
            }
            set
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                ((IRobPanel)_ctrl).SetSpeedRatio(ref rip, (short)value);
            }
        }

        /// <summary>
        /// False when the controller refuses the acknowledgement (as it does while auto conditions
        /// are pending); the caller tries again.
        /// </summary>
        public bool Acknowledge(ControllerAcknowledge ack)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            try
            {
                ((IRobPanel)_ctrl).Acknowledge(ref rip, (RobAcknowledge)ack);
            }
            catch (COMException)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Acknowledges one auto condition: keeps it, or resets it to the value automatic mode
        /// needs.
        /// </summary>
        public void Acknowledge(int conditionId, bool keep)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            RobAutoConditionAck ack = keep ? RobAutoConditionAck.AutoConditionAck_Keep : RobAutoConditionAck.AutoConditionAck_Reset;
            ((IRobPanel)_ctrl).AcknowledgeAutoCondition(ref rip, ack, (uint)conditionId);
        }

        public List<ControllerAutoCondition> UnpackAutoConditions(NativeVariant data)
        {
            object payload = data.Data;
            int autoChange;
            IEnumAutoCondition conditions;
            ((IRobPanel)_ctrl).UnpackAutoConditions(ref payload, out autoChange, out conditions);
            ControllerAutoConditionFactory factory = new ControllerAutoConditionFactory();
            RobAutoCondition condition;
            uint fetched;
            conditions.RemNext(1, out condition, out fetched);
            while (fetched == 1)
            {
                factory.OnRobEnum(condition);
                conditions.RemNext(1, out condition, out fetched);
            }
            return factory.ToList();
        }

        /// <summary>
        /// A mode the controller does not name is NotApplicable.
        /// </summary>
        ControllerOperatingMode GetOperatingMode()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            RobOperationMode mode;
            ((IRobPanel)_ctrl).GetOperationMode(ref rip, out mode);
            int index = (int)mode;
            return (index >= 0 && index < _modes.Length) ? _modes[index] : ControllerOperatingMode.NotApplicable;
        }

        /// <summary>
        /// A state the controller does not name is Unknown.
        /// </summary>
        ControllerState GetState()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            RobControllerState state;
            ((IRobPanel)_ctrl).GetControllerState(ref rip, out state);
            int index = (int)state;
            return (index >= 0 && index < _states.Length) ? _states[index] : ControllerState.Unknown;
        }

        void SetState(ControllerState state)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            ((IRobPanel)_ctrl).SetControllerState(ref rip, (RobControllerState)Array.IndexOf(_states, state));
        }
    }
}
