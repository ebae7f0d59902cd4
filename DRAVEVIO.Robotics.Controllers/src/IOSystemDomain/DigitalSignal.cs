using DRAVEVIO.Robotics.Controllers.Adapters;
namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    /// <summary>Represents a specialized signal. The signal represent either an
    /// input or an output on the controller. It can only take two values, that is
    /// 1 or 0. A value of 1 is also called <see cref="IsSet"/>.</summary>
    public sealed class DigitalSignal : Signal, IControllerObject
    {
        /// <include file='docProperties.xml' path='docProperties/constr[@name="Signal"]/*'/>
        public DigitalSignal(Controller controller, string name)
            : base(controller, name, true)
        {
        }

        /// <summary>True if a digital signal is set, otherwise false.
        /// Same as Get() == 1.
        /// False: Same as Get() != 1.</summary>
        public bool IsSet
        {
            // Any positive value counts as set, not only exactly 1.
            get { return this.Value > 0; }
        }

        /// <summary>Returns 1, always</summary>
        public override float MaxValue
        {
            get { return 1; }
        }

        /// <summary>Returns 0, always</summary>
        public override float MinValue
        {
            get { return 0; }
        }

        /// <summary>Pulses a digital signal.</summary>
        public void Pulse()
        {
            // A negative time takes the default-pulse branch in Pulse(int).
            this.Pulse(-1);
        }

        /// <summary>Pulses a digital signal for a given time.</summary>
        /// <param name="time">
        /// The pulse time; a value of zero or less uses the default pulse.
        /// </param>
        public void Pulse(int time)
        {
            // Each call into the internal signal runs inside a context for this signal's
            // controller, disposed when the call ends.
            using (SDKBase.GetContext(this.InternalSignal.Controller))
            {
                // Zero and negative times both use the controller's default pulse length.
                if (time > 0)
                {
                    this.InternalSignal.Pulse(time, this.InputAsPhysical);
                }
                else
                {
                    this.InternalSignal.Pulse(this.InputAsPhysical);
                }
            }
        }

        /// <summary>
        /// Reverses the current logical value of a digital signal, so that
        /// if it were set to 1 before it is invert now set to 0 and vice versa.
        /// </summary>
        public void Invert()
        {
            using (SDKBase.GetContext(this.InternalSignal.Controller))
            {
                this.InternalSignal.Invert(this.InputAsPhysical);
            }
        }

        /// <summary>
        /// Sets the <see cref="DigitalSignal"/> to 1.
        /// </summary>
        public void Set()
        {
            using (SDKBase.GetContext(this.InternalSignal.Controller))
            {
                // Set and Reset write the logical value through the same SetValue call, differing
                // only in the 1 or 0 written.
                this.InternalSignal.SetValue(1, true, this.InputAsPhysical);
            }
        }

        /// <summary>
        /// Sets the <see cref="DigitalSignal"/> to 0.
        /// </summary>
        public void Reset()
        {
            using (SDKBase.GetContext(this.InternalSignal.Controller))
            {
                this.InternalSignal.SetValue(0, true, this.InputAsPhysical);
            }
        }

        /// <summary>
        /// Get the current Value of the <see cref="DigitalSignal"/> as an integer
        /// </summary>
        /// <returns>Value of the <see cref="DigitalSignal"/></returns>
        public int Get()
        {
            // The cast truncates, so a value between 0 and 1 reads as 0 here while IsSet reports
            // true.
            return (int)this.Value;
        }
    }
}
