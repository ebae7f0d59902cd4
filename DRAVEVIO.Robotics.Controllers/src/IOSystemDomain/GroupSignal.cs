using System;


namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    /// <summary>Represents a group of <see cref="DigitalSignal"/> on a controller.</summary>
    public sealed class GroupSignal : Signal, IControllerObject
    {
        /// <include file='docProperties.xml' path='docProperties/constr[@name="Signal"]/*'/>
        public GroupSignal(Controller controller, string name)
            : base(controller, name)
        {
        }

        /// <summary>Gets the maximum value.</summary>
        public override float MaxValue { get { return this.InternalSignal.GetGroupMaxValue(); } }
        /// <summary>Gets the maximum value.</summary>
        [CLSCompliant(false)]
        public UInt32 GroupMaxValue { get { return this.InternalSignal.GetGroupMaxValue(); } }
        /// <summary>Gets the minimum value.</summary>
        public override float MinValue { get { return 0; } }
        /// <summary>Gets the minimum value.</summary>
        [CLSCompliant(false)]
        public UInt32 GroupMinValue { get { return 0u; } }
        /// <summary>Gets or sets the value.</summary>
        public override float Value
        {
            // The raw value is cast to int before widening to float, so any fractional part is
            // dropped.
            get { return (int)this.InternalSignal.GetValue(); }
            set { this.InternalSignal.SetValue(value, true, InputAsPhysical); }
        }

        /// <summary>Gets or sets the value.</summary>
        [CLSCompliant(false)]
        public UInt32 GroupValue 
        { 
            // GroupValue goes through the digital-value calls with an unsigned type, while Value
            // goes through SetValue with a float.
            get { return this.InternalSignal.GetDigitalValue(); }
            set { this.InternalSignal.SetDigitalValue(value, InputAsPhysical); }
        }

        /// <summary>
        /// Writes a new value to this group signal
        /// </summary>
        /// <param name="newValue">new value for group signal</param>
        [Obsolete("Use WriteGroupValue instead")]
        public void Write(int newValue)
        {
            this.InternalSignal.SetValue(newValue, true, this.InputAsPhysical);
        }

        /// <summary>
        /// Writes a new value to this group signal
        /// </summary>
        /// <param name="newValue">new value for group signal</param>
        [CLSCompliant(false)]
        public void WriteGroupValue(UInt32 newValue)
        {
            // Routes through the GroupValue setter, so both write paths share one implementation.
            this.GroupValue = newValue;
        }
    }
}
