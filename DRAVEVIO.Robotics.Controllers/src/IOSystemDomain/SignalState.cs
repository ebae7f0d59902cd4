using System;
using System.Linq;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    /// <summary>
    /// Represents a state of an I/O signal.
    /// </summary>
    public struct SignalState
    {
        private SignalQuality _quality;
        private Boolean _simulated;
        private float _value;

        /// <summary>Creates a fully populated Signal State.</summary>
        /// <param name="value">The new state this Signal State will stand for.</param>
        /// <param name="simulated">Whether the signal was or is simulated.</param>
        /// <param name="quality">The quality of the new value.</param>
        internal SignalState(float value, Boolean simulated, SignalQuality quality)
        {
            _value = value;
            _simulated = simulated;
            _quality = quality;
        }

        /// <summary>The value of the signal.</summary>
        public float Value
        {
            get { return _value; }
        }

        /// <summary>False if read from a physical signal, otherwise true.</summary>
        public Boolean Simulated
        {
            get { return _simulated; }
        }

        /// <summary>The figure of merit of the value of a signal.</summary>
        public SignalQuality Quality
        {
            get { return _quality; }
        }

        /// <summary>
        /// Checks if a SignalState is equal to this instances value
        /// </summary>
        /// <param name="state"></param>
        /// <returns>true if equals</returns>
        public bool Equals(SignalState state)
        {
            // Equal only when value, simulated flag and quality all match.
            return (this._value == state._value &&
                this._simulated == state._simulated &&
                this._quality == state._quality);
        }

        public override bool Equals(object obj)
        {
            // Casting throws for any object that is not a SignalState, including null.
            return this.Equals((SignalState)obj);
        }

        public override int GetHashCode()
        {
            // The hash comes from the default value-type implementation rather than from the three
            // fields compared in Equals.
            return base.GetHashCode();
        }

        public static bool operator ==(SignalState s1, SignalState s2)
        {
            return s1.Equals(s2);
        }

        public static bool operator !=(SignalState s1, SignalState s2)
        {
            return !s1.Equals(s2);
        }
    }
}
