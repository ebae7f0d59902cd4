using System;
using System.Globalization;
using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    /// <summary>Represents an analog signal.</summary>
    public sealed class AnalogSignal : Signal, IControllerObject
    {
        /// <include file='docProperties.xml' path='docProperties/constr[@name="Signal"]/*'/>
        public AnalogSignal(Controller controller, string name)
            : base(controller, name)
        {
        }

        /// <summary>
        /// Writes a new value to this analog signal relative to it's allowed value range.
        /// A new value of 0.5 will set the signal to a value in the middle of its defined
        /// max and min values.
        /// </summary>
        /// <param name="newProcentualValue">A value between 0 and 1, low to high.</param>
        public void WriteRelative(float newProcentualValue)
        {
            // Values outside 0 to 1 are rejected, so a written value always lies between MinValue
            // and MaxValue.
            if (newProcentualValue < 0 || newProcentualValue > 1)
            {
                String errorString = String.Format(
                    CultureInfo.CurrentCulture,
                    Resources.BadRelativeValue, newProcentualValue);
                throw new ArgumentException(errorString, "newProcentualValue");
            }

            // Both limits are read once, so the scaling and the offset use the same pair of
            // values.
            float maxValue = this.MaxValue;
            float minValue = this.MinValue;
            // Linear mapping onto the range: with MinValue 7 and MaxValue 13, an input of 0.5
            // gives 0.5 * 6 + 7 = 10.
            float value = newProcentualValue * (maxValue - minValue);
            value += minValue;
            this.Value = value;
        }

        /// <summary>Reads this analog signal relative to its max and min values.
        /// If the analog signal maxValue is 13, minValue is 7 and the actual value is 11
        /// the value returned from this method will be 0.667 </summary>
        public float ReadRelative()
        {
            float retValue = 0;
            float actValue = this.Value;
            // A zero range would divide by zero, so the method returns 0 when MaxValue equals
            // MinValue.
            float valueRange = this.MaxValue - this.MinValue;
            if (valueRange != 0)
            {
                // With MinValue 7, MaxValue 13 and value 11 this gives (11 - 7) / 6, about 0.667.
                actValue -= this.MinValue;
                retValue = actValue / valueRange;
            }
            return retValue;
        }
    }
}
