/*
 * Wraps the RobAPI jogging object of a controller so that callers can read and set which
 * mechanical unit jogging acts on. Each access builds fresh request parameters. The jogging object
 * also serves as the event source for subscriptions.
 */
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class Jogging : Adapter
    {
        public Jogging(Url url) : base(url)
        {
            IRobJogging jogging = (IRobJogging)CreateObject(typeof(RobJoggingClass).GUID);
            jogging.Init(url.ToString());
            this._jogging = jogging;
            base._eventSource = jogging;
            base._traceCategory = "Adapters.Jogging";
        }

        private IRobJogging _jogging;

        /// <summary>
        /// The name of the mechanical unit that jogging moves.
        /// </summary>
        public string ActiveMechUnit
        {
            get
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                string mechUnit;
                _jogging.GetMechUnit(ref rip, out mechUnit);
                return mechUnit;
            }
            set
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                // The unit is passed by name, and the getter reads it back from the controller
                // each time instead of caching it.
                _jogging.SetMechUnit(ref rip, value);
            }
        }

        protected override void ReleaseNative()
        {
            _jogging = null;
            base.ReleaseNative();
        }
    }
}
