using System;
using System.Runtime.InteropServices;
using RobControllerLib = DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    /// <summary>
    /// The values must match the native event identifiers exactly; do not renumber them.
    /// </summary>
    public enum EventId
    {
        UIInstructionChanged = 589844,
        ExecutionChanged = 19,
        LogicalAndPhysicalState = 65554,
        IOUnitStateBitChanged = 131089,
        ExecutionCycleChanged = 524304,
        AutoConditionChanged = 851983,
        MechUnitModeChanged = 14,
        NetscanChanged = 13,
        IOSignalChanged = 12,
        BackupCompleted = 786443,
        StateChanged = 10,
        OperatingModeChanged = 65545,
        ConnectionChanged = 327688,
        MasterCfgChanged = 458759,
        MasterRapidChanged = 131078,
        EventLogMessageWritten = 5,
        ProgramCounterChanged = 262148,
        MotionPointerChanged = 327683,
        ExecutionStatusChanged = 196610,
        DataChanged = 1,
        /// <summary>
        /// RobRapidSubscriptions.TaskPanelEvents (2) in the high word, as the ids above carry
        /// their library's subscription.
        /// </summary>
        TaskEnabledChanged = 131093
    }

    /// <summary>
    /// The event payload: the VARIANT of the RobAPI event as the interop delivers it, an object.
    /// </summary>
    public struct NativeVariant
    {
        public object Data;
    }

    [ComVisible(true)]
    [Guid("4DE7E747-CDAA-11d2-84F2-00C04F8EC595")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobApiEvent
    {
        void OnChange([In] ref RobControllerLib.RobEventData data);
    }

    public interface IEventSink
    {
        /// <summary>
        /// Receives the raw variant from a native event, along with the subscription id and a user
        /// value.
        /// </summary>
        void OnEvent(int status, NativeVariant data, System.DateTime timestamp, int id, int userDef);
    }

}
