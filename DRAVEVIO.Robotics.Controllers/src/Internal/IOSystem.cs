/*
 * Gives a controller-bound view of the I/O system. Signals, units and buses are loaded lazily on
 * first access: names are listed through DAL content objects, and a URL is built for each name
 * under that object's URL. Enumerations filter the loaded signals by a name list (the most-common
 * configuration or an adapter category) or by type and unit. A disconnect clears the signals and
 * the adapter, so signals reload on the next access while units and buses stay cached.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    using DRAVEVIO.Robotics.Controllers;
    using DRAVEVIO.Robotics.Controllers.Internal.DAL.IO;
    using DRAVEVIO.Robotics.Controllers.Internal.IOSignalEnumerators;
    using System.Collections;
    using System.Collections.Generic;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IOSystem : ControllerBoundObject
    {
        private IOSignalCollection _signals;
        private IOUnitCollection _units;
        private IOBusCollection _buses;
        private DRAVEVIO.Robotics.Url _url;
        private Adapters.IOSystem _ioSystemAdapter;

        public IOSystem(Controller controller) : base(controller)
        {
            _url = DRAVEVIO.Robotics.Url.Append(controller.Url, "/IOSYSTEM");
            _ioSystemAdapter = Controller.AdapterCache.IOSystem;
        }

        public IEnumerable CommonSignals
        {
            get
            {
                // The common-signal names are read from configuration again on every access.
                return new NameEnumerator(this.Signals, GetCommonFromCfg());
            }
        }

        public IEnumerable SystemSignals
        {
            get
            {
                // Gives the same result as CreateSystemEnum: the signals of the "internal"
                // category.
                return this.CreateCategoryEnum("internal");
            }
        }

        public IOSignalCollection Signals
        {
            get
            {
                if (_signals == null)
                    this.LoadSignals();
                return _signals;
            }
        }

        public IOUnitCollection Units
        {
            get
            {
                if (_units == null)
                    this.LoadUnits();
                return _units;
            }
        }

        public IOBusCollection Buses
        {
            get
            {
                if (_buses == null)
                    this.LoadBuses();
                return _buses;
            }
        }

        public IEnumerable CreateSystemEnum()
        {
            return CreateCategoryEnum("internal");
        }

        public IEnumerable CreateCategoryEnum(string category)
        {
            // The adapter is fetched from the cache again on each call, so it is present even
            // after a disconnect cleared the field.
            _ioSystemAdapter = Controller.AdapterCache.IOSystem;
            
            List<string> names = _ioSystemAdapter.SearchByCategory(category);
            
            return new NameEnumerator(this.Signals, names);
        }

        public IEnumerable CreateTypeEnum(Adapters.IOSignalTypes types, string unit)
        {
            // While iterating, the type enumerator reads each signal's type from the controller,
            // and for bitset requests its unit as well.
            return new TypeEnumerator(this.Signals, types, unit);
        }

        public override void HandleConnectionChanged(bool connected)
        {
            base.HandleConnectionChanged(connected);
            if (!connected)
            {
                // Only the signals and the adapter are dropped; units and buses loaded before the
                // disconnect are kept.
                _signals = null;
                _ioSystemAdapter = null;
            }
        }

        private List<string> GetCommonFromCfg()
        {
            using (var content = new IOMostCommon(this.Controller))
            {
                return content.GetSignals();
            }
        }

        private void LoadSignals()
        {
            if (_signals == null)
            {
                List<string> signalNames = null;
                using (var content = new IOSignals(this.Controller))
                {
                    signalNames = content.GetSignals();
                    var signals = new IOSignalCollection();
                    foreach (var name in signalNames)
                    {
                        var signalUrl = DRAVEVIO.Robotics.Url.Append(content.Url, name, true);
                        var signal = new IOSignal(this, name, signalUrl);
                        signals.Add(signal);
                    }
                    // The field is assigned only after the whole collection is built. A failure
                    // while listing leaves it null, and the next access retries.
                    _signals = signals;
                }
            }
        }

        private void LoadUnits()
        {
            if (_units == null)
            {
                List<string> busNames = null;
                using (var cont = new IOBuses(this.Controller))
                {
                    busNames = cont.GetBuses();
                    List<string> unitNames = null;
                    var units = new IOUnitCollection();
                    // Units of every bus are gathered into one flat collection, and each unit URL
                    // is built under its own bus's content URL.
                    foreach (var busName in busNames)
                    {
                        using (var content = new IOUnits(this.Controller, busName))
                        {
                            unitNames = content.GetUnits();
                            foreach (var unitName in unitNames)
                            {
                                var unitUrl = DRAVEVIO.Robotics.Url.Append(content.Url, unitName, true);
                                var unit = new IOUnit(this, unitName, unitUrl);
                                units.Add(unit);
                            }
                        }
                    }
                    // As with signals, the units are published only after all buses have been
                    // read.
                    _units = units;
                }
            }
        }

        private void LoadBuses()
        {
            if (_buses == null)
            {
                List<string> busNames = null;
                using (var content = new IOBuses(this.Controller))
                {
                    busNames = content.GetBuses();
                    var buses = new IOBusCollection();
                    foreach (var name in busNames)
                    {
                        var busUrl = DRAVEVIO.Robotics.Url.Append(content.Url, name, true);
                        var bus = new IOBus(this, name, busUrl);
                        buses.Add(bus);
                    }
                    _buses = buses;
                }
            }
        }
    }
}
