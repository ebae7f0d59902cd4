using System;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib;
using RobIOSystemLib = DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public partial class IOSignal : Adapter
    {
        /// <summary>
        /// Allocates and builds the native signal and its I/O system; if any step throws, the
        /// adapter is disposed.
        /// </summary>
        public IOSignal(Url url) : base(url)
        {
          bool constructed = false;
          try
          {
            string name = url[0];
            // The signal object is created and bound to the signal's URL.
            IRobIOSignal4 signal = (IRobIOSignal4)CreateObject(typeof(RobIOSignal6Class).GUID);
            signal.Init(url.ToString());
            this._signal = signal;
            base._eventSource = signal;
            RobIOSystemLib.IRobIOSystem2 system = (RobIOSystemLib.IRobIOSystem2)CreateObject(typeof(RobIOSystemLib.RobIOSystemClass).GUID);
            // The I/O system is addressed through the signal URL's grandparent.
            system.Init(url.GetParent().GetParent().ToString());
            this._system = system;
            base._traceCategory = "Adapters.IOSignal";
            constructed = true;
          }
          finally
          {
            if (!constructed)
            {
              base.Dispose(true);
            }
          }
        }

        public float GetValue()
        {
            // Returns the logical value only, not the physical one.
            return this.GetState().LogicalValue.Value;
        }

        /// <summary>
        /// The raw digital word of the logical value; a group signal holds its bits here.
        /// </summary>
        public uint GetDigitalValue()
        {
            RobIOSignalLogicalState state;
            RobIOSignalValue logical;
            RobIOSignalValue physical;
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            _signal.GetProperties(ref rip, out state, out logical, out physical);
            return logical.value.digital;
        }

        /// <summary>
        /// The blocked flag and the logical and physical values as the controller reports them.
        /// </summary>
        public IOSignalStateInfo GetState()
        {
            RobIOSignalLogicalState state;
            RobIOSignalValue logical;
            RobIOSignalValue physical;
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            _signal.GetProperties(ref rip, out state, out logical, out physical);
            IOSignalStateInfo info = new IOSignalStateInfo();
            info.Blocked = state == RobIOSignalLogicalState.IOSignalLogicalState_Blocked;
            info.LogicalValue = ToValue(logical);
            info.PhysicalValue = ToValue(physical);
            return info;
        }

        /// <summary>
        /// The kind and direction of the signal, found by searching the I/O system for its name.
        /// </summary>
        public IOSignalTypes GetSignalType()
        {
            RobIOSystemLib.RobIOSignalSearchProperties props = new RobIOSystemLib.RobIOSignalSearchProperties();
            props.method = IOSystem.SearchMethodName;
            props.name = _url.LastPartAsName;
            foreach (RobIOSystemLib.RobIOSignalObject found in IOSystem.SearchSignals(_system, props))
            {
                if (found.name == props.name)
                {
                    return ToSignalType(found.type);
                }
            }
            throw new ArgumentException(string.Empty, "name");
        }

        public void Invert(bool inputAsPhysical)
        {
            RobIOSignalValue value = new RobIOSignalValue();
            value.bIsDigital = 1;
            Write(RobIOSignalWriteMode.IOSignalWriteMode_Invert, value, new RobIOSignalWriteArg(), inputAsPhysical);
        }

        /// <summary>
        /// Pulses the signal high; a duration of 0 leaves the pulse length to the controller.
        /// </summary>
        public void Pulse(int duration, bool inputAsPhysical)
        {
            RobIOSignalValue value = new RobIOSignalValue();
            value.bIsDigital = 1;
            value.value.digital = 1;
            RobIOSignalWriteArg arg = new RobIOSignalWriteArg();
            arg.lActivePulseLength = duration;
            Write(RobIOSignalWriteMode.IOSignalWriteMode_Pulse, value, arg, inputAsPhysical);
        }

        /// <summary>
        /// A digital or group value is written as the whole number part of value.
        /// </summary>
        public void SetValue(float value, bool isDigital, bool inputAsPhysical)
        {
            RobIOSignalValue newValue = new RobIOSignalValue();
            if (isDigital)
            {
                newValue.bIsDigital = 1;
                newValue.value.digital = (uint)value;
            }
            else
            {
                newValue.value.analog = value;
            }
            Write(RobIOSignalWriteMode.IOSignalWriteMode_Value, newValue, new RobIOSignalWriteArg(), inputAsPhysical);
        }

        public void SetDigitalValue(uint value, bool inputAsPhysical)
        {
            RobIOSignalValue newValue = new RobIOSignalValue();
            newValue.bIsDigital = 1;
            newValue.value.digital = value;
            Write(RobIOSignalWriteMode.IOSignalWriteMode_Value, newValue, new RobIOSignalWriteArg(), inputAsPhysical);
        }

        /// <summary>
        /// Decodes a state-and-value event; the event carries no physical value.
        /// </summary>
        public IOSignalStateInfo UnpackState(NativeVariant data)
        {
            object payload = data.Data;
            RobIOSignalValue value;
            RobIOSignalLogicalState state;
            _signal.UnpackStateAndValue(ref payload, out value, out state);
            IOSignalStateInfo info = new IOSignalStateInfo();
            info.Blocked = state == RobIOSignalLogicalState.IOSignalLogicalState_Blocked;
            info.LogicalValue = ToValue(value);
            return info;
        }

        /// <summary>
        /// A pooled adapter taken for another signal binds its RobAPI objects to that signal.
        /// </summary>
        public override void Bind(Url url)
        {
            bool changed = url != _url;
            base.Bind(url);
            if (changed)
            {
                _signal.Init(url.ToString());
                _system.Init(url.GetParent().GetParent().ToString());
            }
        }

        /// <summary>
        /// An input written as physical goes through the signal's input-as-physical interface.
        /// </summary>
        void Write(RobIOSignalWriteMode mode, RobIOSignalValue value, RobIOSignalWriteArg arg, bool inputAsPhysical)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            if (inputAsPhysical)
            {
                ((IRobInputAsPhysical)_signal).WriteInputAsPhysical(ref rip, mode, ref value, ref arg);
            }
            else
            {
                _signal.Write(ref rip, mode, ref value, ref arg);
            }
        }

        /// <summary>
        /// A digital or group value is its digital word, an analog one its float; the quality code
        /// is passed on as it is.
        /// </summary>
        static IOSignalValue ToValue(RobIOSignalValue value)
        {
            float v = value.bIsDigital != 0 ? value.value.digital : value.value.analog;
            return new IOSignalValue(v, (int)value.quality);
        }

        /// <summary>
        /// Each RobAPI signal type is one bit; it becomes its kind plus its direction. Any other
        /// value throws.
        /// </summary>
        internal static IOSignalTypes ToSignalType(RobIOSystemLib.RobIOSignalType type)
        {
            switch (type)
            {
                case RobIOSystemLib.RobIOSignalType.RobIOSignalType_DI:
                    return IOSignalTypes.Digital | IOSignalTypes.Input;
                case RobIOSystemLib.RobIOSignalType.RobIOSignalType_DO:
                    return IOSignalTypes.Digital | IOSignalTypes.Output;
                case RobIOSystemLib.RobIOSignalType.RobIOSignalType_GI:
                    return IOSignalTypes.Group | IOSignalTypes.Input;
                case RobIOSystemLib.RobIOSignalType.RobIOSignalType_GO:
                    return IOSignalTypes.Group | IOSignalTypes.Output;
                case RobIOSystemLib.RobIOSignalType.RobIOSignalType_AI:
                    return IOSignalTypes.Analog | IOSignalTypes.Input;
                case RobIOSystemLib.RobIOSignalType.RobIOSignalType_AO:
                    return IOSignalTypes.Analog | IOSignalTypes.Output;
            }
            throw new ArgumentException(string.Empty, "type");
        }

        protected override void ReleaseNative()
        {
            _signal = null;
            _system = null;
            base.ReleaseNative();
        }

        static unsafe void InitWriteValue(RobIOSignalValue* pValue)
        {
        }

        IRobIOSignal4 _signal;
        RobIOSystemLib.IRobIOSystem2 _system;
    }
}
