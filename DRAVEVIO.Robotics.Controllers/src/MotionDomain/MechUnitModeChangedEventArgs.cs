using System;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>
    /// Event arguments broadcasted when the mode of a Mechanical Unit has been changed.
    /// <para>The event is triggered when calling &lt;code&gt;RawMechUnitInterface.ChangeModeInternal()&lt;/code&gt;.</para>
    /// </summary>
    public class MechUnitModeChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MechUnitModeChangedEventArgs"/> class.
        /// </summary>
        public MechUnitModeChangedEventArgs()
        {
        }
    }
}
