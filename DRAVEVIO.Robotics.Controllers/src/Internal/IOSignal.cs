/*
 * Represents one named controller I/O signal identified by a URL. Live operations (reading the
 * state or value, setting, pulsing, inverting) borrow an adapter for that URL from the
 * controller's signal pool and dispose it after each call. Limits, unit and unit map are read by
 * name through a new DAL signal object on every access. Only the signal type is cached, and
 * equality and hash code depend on the name alone.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    using DRAVEVIO.Robotics.Controllers;
    using DRAVEVIO.Robotics.Controllers.IOSystemDomain;
    using DRAVEVIO.Robotics.Controllers.Internal.DAL.IO;
    using System;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IOSignal : NamedObject, IUrlBoundObject
    {
        private Controller _controller;
        private Adapters.IOSignalTypes _type;
        private DRAVEVIO.Robotics.Url _url;
        /// <summary>
        /// This pool is shared through the controller's adapter cache and keyed by signal URL.
        /// </summary>
        private ObjectPool<Adapters.IOSignal, Url> _signalPool;

        public IOSignal(IOSystem system, string name, DRAVEVIO.Robotics.Url url) : base(name)
        {
            _controller = system.Controller;
            _signalPool = _controller.AdapterCache.SignalPool;
            _url = url;
        }

        public Controller Controller
        {
            get
            {
                return _controller;
            }
        }

        public float MaxValue
        {
            get
            {
                // Nothing is cached here: each read opens and disposes a DAL signal and asks for
                // the value by name.
                using (var dalSignal = new DAL.IO.IOSignal(_controller))
                {
                    return dalSignal.GetMaxValue(Name);
                }
            }
        }

        public float MinValue
        {
            get
            {
                using (var dalSignal = new DAL.IO.IOSignal(_controller))
                {
                    return dalSignal.GetMinValue(Name);
                }
            }
        }

        public Adapters.IOSignalTypes Type
        {
            get
            {
                var localType = _type;
                // Zero marks the type as not yet loaded, so it is fetched from an adapter once and
                // then reused. A signal whose adapter reports zero is queried again on every
                // access.
                if( localType == 0 )
                {
                    using( var iosignal = GetAdapter() )
                        localType = _type = iosignal.GetSignalType();
                }
                return localType;
            }
        }

        public virtual DRAVEVIO.Robotics.Url Url
        {
            get
            {
                return _url;
            }
            set
            {
                // The URL is fixed at construction, and assigning it always throws.
                throw new InvalidOperationException();
            }
        }

        public string Unit
        {
            get
            {
                using (var dalSignal = new DAL.IO.IOSignal(_controller))
                {
                    return dalSignal.GetUnit(Name);
                }
            }
        }

        public bool Equals(IOSignal signal)
        {
            if ((object)signal == null) return false;
            // Names are compared with string.CompareTo, which is case-sensitive and culture-aware.
            // A null argument is never equal.
            return ( this.Name.CompareTo( signal.Name ) == 0 );
        }

        public override bool Equals(object obj)
        {
            var signal = obj as IOSignal;
            return Equals( signal );
        }

        public override int GetHashCode()
        {
            return Name.GetHashCode();
        }

        public SignalState GetSignalState()
        {
            using( var signal = GetAdapter() )
            {
                var value = signal.GetState();
                var v = value.LogicalValue;
                // The logical value's quality is cast directly to SignalQuality, and the blocked
                // flag comes from the state itself.
                return new SignalState( v.Value, value.Blocked, (SignalQuality)v.Quality );
            }
        }

        public uint GetGroupMaxValue()
        {
            DAL.IO.IOSignal.UnitMap unit;
            using( var signal = new DAL.IO.IOSignal( this.Controller ) )
            {
                unit = signal.GetUnitMap( this.Name );
            }

            // The unit map gives the bit range of the group. Example: Lower 0 and Upper 7 give 8
            // bits and a maximum of 2^8 - 1 = 255.
            int numElements = unit.Upper - unit.Lower + 1;
            uint max = (uint)Math.Pow( 2, numElements );
            return max - 1;
        }

        public float GetValue()
        {
            using( var signal = GetAdapter() )
            {
                return signal.GetValue();
            }
        }

        public uint GetDigitalValue()
        {
            using( var signal = GetAdapter() )
            {
                return signal.GetDigitalValue();
            }
        }

        public void Invert( bool inputAsPhysical )
        {
            using(var signal = GetAdapter())
                signal.Invert( inputAsPhysical );
        }

        public void Pulse( bool inputAsPhysical )
        {
            // Duration 0 is passed when no duration is given.
            using( var signal = GetAdapter() )
                signal.Pulse( 0, inputAsPhysical );
        }

        public void Pulse( int duration, bool inputAsPhysical )
        {
            using( var signal = GetAdapter() )
                signal.Pulse( duration, inputAsPhysical );
        }

        public void SetValue( float value, bool isDigital, bool inputAsPhysical )
        {
            using( var signal = GetAdapter() )
                signal.SetValue( value, isDigital, inputAsPhysical );
        }

        public void SetDigitalValue( uint value, bool inputAsPhysical )
        {
            using( var signal = GetAdapter() )
                signal.SetDigitalValue( value, inputAsPhysical );
        }

        private Adapters.IOSignal GetAdapter()
        {
            // Each call returns an adapter that the caller disposes through its using block.
            return _signalPool.GetObject( _url );
        }
    }
}
