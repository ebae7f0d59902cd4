using System;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    /// <summary>Represents an I/O signal on a controller: an input or an output, analog,
    /// digital or a group of digital signals. Signals are got from the
    /// <see cref="IOSystem"/>.</summary>
    public abstract class Signal : SDKControllerBoundBase
    {
        private Internal.IOSignal _signal;
        private bool _isDigital;
        private bool _inputAsPhysical;
        private SignalChangedEventHandler _changed;

        /// <summary>Creates a signal whose value is written as an analog value.</summary>
        /// <param name="controller">The controller of the signal.</param>
        /// <param name="name">The name of the signal.</param>
        protected internal Signal(Controller controller, string name)
            : this(controller, name, false)
        {
        }

        /// <summary>Creates a signal.</summary>
        /// <param name="controller">The controller of the signal.</param>
        /// <param name="name">The name of the signal.</param>
        /// <param name="isDigital">True when the value is written as a digital value.</param>
        protected internal Signal(Controller controller, string name, bool isDigital)
            : base(controller, name)
        {
            _isDigital = isDigital;
        }

        /// <summary>
        /// The controller's signal this object reads and writes; SignalFactory sets it right after
        /// construction.
        /// </summary>
        internal Internal.IOSignal InternalSignal
        {
            get { return _signal; }
            set { _signal = value; }
        }

        /// <summary>Gets or sets whether a value written to an input signal is written as its
        /// physical value. False by default.</summary>
        public bool InputAsPhysical
        {
            get { return _inputAsPhysical; }
            set { _inputAsPhysical = value; }
        }

        /// <summary>Gets or sets the logical value of the signal.</summary>
        public virtual float Value
        {
            get
            {
                using (CurrentContext)
                {
                    return InternalSignal.GetValue();
                }
            }
            set
            {
                using (CurrentContext)
                {
                    InternalSignal.SetValue(value, _isDigital, InputAsPhysical);
                }
            }
        }

        /// <summary>Gets or sets the value of the signal as a double.</summary>
        public virtual double SignalValue
        {
            get { return this.Value; }
            set { this.Value = (float)value; }
        }

        /// <summary>Gets the largest logical value of the signal, from its configuration.</summary>
        public virtual float MaxValue
        {
            get
            {
                using (CurrentContext)
                {
                    return InternalSignal.MaxValue;
                }
            }
        }

        /// <summary>Gets the smallest logical value of the signal, from its configuration.</summary>
        public virtual float MinValue
        {
            get
            {
                using (CurrentContext)
                {
                    return InternalSignal.MinValue;
                }
            }
        }

        /// <summary>Gets the type of the signal: its kind and direction.</summary>
        public SignalType Type
        {
            get
            {
                IOSignalTypes type;
                using (CurrentContext)
                {
                    type = InternalSignal.Type;
                }
                // A type without exactly one kind bit and one direction bit is Unknown.
                bool input = (type & IOSignalTypes.Input) == IOSignalTypes.Input;
                bool output = (type & IOSignalTypes.Output) == IOSignalTypes.Output;
                if (input == output)
                {
                    return SignalType.Unknown;
                }
                switch (type & (IOSignalTypes.Analog | IOSignalTypes.Digital | IOSignalTypes.Group))
                {
                    case IOSignalTypes.Analog:
                        return input ? SignalType.AnalogInput : SignalType.AnalogOutput;
                    case IOSignalTypes.Digital:
                        return input ? SignalType.DigitalInput : SignalType.DigitalOutput;
                    case IOSignalTypes.Group:
                        return input ? SignalType.GroupInput : SignalType.GroupOutput;
                    default:
                        return SignalType.Unknown;
                }
            }
        }

        /// <summary>Gets the current state of the signal: its logical value, whether it is
        /// simulated, and the quality of the value.</summary>
        public SignalState State
        {
            get
            {
                using (CurrentContext)
                {
                    return InternalSignal.GetSignalState();
                }
            }
        }

        /// <summary>Occurs when the value or the state of the signal changes.</summary>
        /// <remarks>The controller is subscribed to with the first handler and unsubscribed from
        /// when the last one is removed.</remarks>
        public event SignalChangedEventHandler Changed
        {
            add
            {
                using (CurrentContext)
                {
                    lock (this)
                    {
                        if (_changed == null)
                        {
                            EventServer.IOSignalChanged.Subscribe(InternalSignal, this, OnChanged, false);
                        }
                        _changed = (SignalChangedEventHandler)Delegate.Combine(_changed, value);
                    }
                }
            }
            remove
            {
                using (CurrentContext)
                {
                    lock (this)
                    {
                        if (_changed == null)
                        {
                            return;
                        }
                        _changed = (SignalChangedEventHandler)Delegate.Remove(_changed, value);
                        if (_changed == null)
                        {
                            EventServer.IOSignalChanged.Unsubscribe(InternalSignal, OnChanged, false);
                        }
                    }
                }
            }
        }

        private void OnChanged(object sender, SignalChangedEventArgs e)
        {
            SignalChangedEventHandler handler = _changed;
            if (handler != null)
            {
                handler(sender, e);
            }
        }
    }
}
