using System;
using System.Collections.Generic;
using System.Collections;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    /// <summary>
    /// Represents the IO system for a controller. The <see cref="IOSystem"/> 
    /// can be used to find and access all <see cref="Signal"/>s, <see cref="Bus"/>es
    /// and <see cref="Unit"/>s available on the <see cref="Controller"/>.
    /// </summary>
    public sealed class IOSystem : SDKControllerBoundBase
    {
        private SignalFactory _factory;
        private UnitFactory _unitFactory;
        private BusFactory _busFactory;
        private DRAVEVIO.Robotics.Controllers.Internal.IOSystem _ioSystem;

        /// <summary>
        /// The three factories share this controller, so every object they create is bound to it.
        /// </summary>
        internal IOSystem(Controller controller)
            : base(controller)
        {
            _factory = new SignalFactory(controller);
            _unitFactory = new UnitFactory(controller);
            _busFactory = new BusFactory(controller);
            _ioSystem = InternalController.IOSystem;
        }

        /// <summary>
        /// Gets a Signal with the specified name.
        /// </summary>
        /// <param name="name">Name of signal.</param>
        /// <returns>Signal with the specified name.</returns>
        public Signal GetSignal(string name)
        {
            // The name is checked before any context is opened; an unknown name yields null, not
            // an exception.
            Argument.CheckString(name, "name", "BadSignalName");
            Signal signal = null;
            using (CurrentContext)
            {
                DRAVEVIO.Robotics.Controllers.Internal.IOSignal s = InternalController.IOSystem.Signals.Find(name);
                if (s != null)
                {
                    signal = _factory.Create(name, s, s.Type);
                }
            }
            return signal;
        }

        /// <summary>Gets an object which contains a <see cref="T:SignalCollection"/>
        /// with discovered signals.</summary>
        /// <param name="filter">
        /// A filter data type to use when searching for signals. Examples of
        /// filter types include Common, Input, Output, Digital, Analog and Group.
        /// </param>
        /// <returns>
        /// An object which contains signals of the type that matches the specified
        /// <paramref name="filter"/>.
        /// </returns>
        public SignalCollection GetSignals(IOFilterTypes filter)
        {
            // Filter values outside 0 to 128 are rejected before any lookup.
            Argument.CheckEnum((Int32)filter, new EnumRange(0, 128), "filter");
            System.Collections.IEnumerable list = null;
            using (CurrentContext)
            {
                // Common takes precedence over every other flag, then System; any type flags
                // combined with them are ignored.
                if ((filter & IOFilterTypes.Common) == IOFilterTypes.Common)
                {
                    list = InternalController.IOSystem.CommonSignals;
                }
                else if ((filter & IOFilterTypes.System) == IOFilterTypes.System)
                {
                    list = InternalController.IOSystem.SystemSignals;
                }
                else
                {
                    DRAVEVIO.Robotics.Controllers.IOSystemDomain.IOFilterTypes typeFilter = 
                        IOFilterTypes.Analog | IOFilterTypes.Digital | IOFilterTypes.Group |
                        IOFilterTypes.Input | IOFilterTypes.Output;
                    // Only when at least one type flag is set is a filtered enumeration built;
                    // otherwise all signals are returned.
                    if ((typeFilter & filter) != 0)
                    {
                        list = InternalController.IOSystem.CreateTypeEnum(Convert(filter), String.Empty);
                    }
                    else
                    {
                        list = InternalController.IOSystem.Signals;
                    }
                }
                // The collection is built inside the context, because enumerating the list touches
                // the controller.
                return _factory.Create(list);
            }
        }

        /// <summary>Gets an object which contains a <see cref="T:SignalCollection"/>
        /// with discovered signals.</summary>
        /// <param name="filter">
        /// A filter data type to use when searching for signals. Examples of
        /// filter types include Common, Input, Output, Digital, Analog and Group.
        /// </param>
        /// <param name="unit">The real-time controller unit.</param>
        /// <returns>
        /// An object which contains signals of the type that matches the specified
        /// <paramref name="filter"/>.
        /// </returns>
        public SignalCollection GetSignals(IOFilterTypes filter, string unit)
        {
            Argument.CheckEnum((Int32)filter, new EnumRange(0, 128), "filter");
            System.Collections.IEnumerable list = null;
            using (CurrentContext)
            {
                if ((filter & IOFilterTypes.Common) == IOFilterTypes.Common)
                {
                    list = InternalController.IOSystem.CommonSignals;
                }
                else if ((filter & IOFilterTypes.System) == IOFilterTypes.System)
                {
                    list = InternalController.IOSystem.SystemSignals;
                }
                else
                {
                    DRAVEVIO.Robotics.Controllers.IOSystemDomain.IOFilterTypes typeFilter =
                        IOFilterTypes.Analog | IOFilterTypes.Digital | IOFilterTypes.Group |
                        IOFilterTypes.Input | IOFilterTypes.Output | IOFilterTypes.Unit;
                    if ((typeFilter & filter) != 0)
                    {
                        // The unit name is passed on only on this branch; Common, System and
                        // unfiltered results ignore it.
                        list = InternalController.IOSystem.CreateTypeEnum(Convert(filter), unit);
                    }
                    else
                    {
                        list = InternalController.IOSystem.Signals;
                    }
                }
                return _factory.Create(list);
            }
        }

        /// <summary>Gets a Bus with the specified name.</summary>
        /// <param name="name">Name of bus.</param>
        /// <returns>Bus with the specified name.</returns>
        public Bus GetBus(string name)
        {
            // Bus and unit names are validated with the same error resource as signal names.
            Argument.CheckString(name, "name", "BadSignalName");
            Bus bus = null;
            using (CurrentContext)
            {
                DRAVEVIO.Robotics.Controllers.Internal.IOBus b = InternalController.IOSystem.Buses.Find(name);
                if (b != null)
                {
                    bus = _busFactory.Create(name, b);
                }
            }
            return bus;
        }

        /// <summary>Gets an object which contains a <see cref="T:BusCollection"/>
        /// with discovered buses.</summary>
        public BusCollection GetBuses()
        {
            System.Collections.IEnumerable busEnum = null;
            using (CurrentContext)
            {
                busEnum = InternalController.IOSystem.Buses;
                // Built inside the context because the factory enumerates the controller's bus
                // list.
                return _busFactory.Create(busEnum);
            }
        }

        /// <summary>
        /// Gets a Unit with the specified name.
        /// </summary>
        /// <param name="name">Name of unit.</param>
        /// <returns>Unit with the specified name.</returns>
        public Unit GetUnit(string name)
        {
            Argument.CheckString(name, "name", "BadSignalName");
            Unit unit = null;
            using (CurrentContext)
            {
                DRAVEVIO.Robotics.Controllers.Internal.IOUnit u = InternalController.IOSystem.Units.Find(name);
                if (u != null)
                {
                    unit = _unitFactory.Create(name, u);
                }
            }
            return unit;
        }

        /// <summary>Gets an object which contains a <see cref="T:UnitCollection"/>
        /// with discovered units.</summary>
        public UnitCollection GetUnits()
        {
            System.Collections.IEnumerable unitsEnum = null;
            using (CurrentContext)
            {
                unitsEnum = InternalController.IOSystem.Units;
                return _unitFactory.Create(unitsEnum);
            }
        }

        /// <summary>
        /// Maps each public filter flag to the matching adapter flag one by one; unmatched flags
        /// such as Common and System are dropped, and an empty result is 0.
        /// </summary>
        private Adapters.IOSignalTypes Convert(IOFilterTypes filter)
        {
            Adapters.IOSignalTypes type = 0;
            if ((filter & IOFilterTypes.Input) == IOFilterTypes.Input)
            {
                type |= Adapters.IOSignalTypes.Input;
            }
            if ((filter & IOFilterTypes.Output) == IOFilterTypes.Output)
            {
                type |= Adapters.IOSignalTypes.Output;
            }
            if ((filter & IOFilterTypes.Digital) == IOFilterTypes.Digital)
            {
                type |= Adapters.IOSignalTypes.Digital;
            }
            if ((filter & IOFilterTypes.Analog) == IOFilterTypes.Analog)
            {
                type |= Adapters.IOSignalTypes.Analog;
            }
            if ((filter & IOFilterTypes.Group) == IOFilterTypes.Group)
            {
                type |= Adapters.IOSignalTypes.Group;
            }
            if ((filter & IOFilterTypes.Unit) == IOFilterTypes.Unit)
            {
                type |= Adapters.IOSignalTypes.Unit;
            }
            return type;
        }
    }
}
