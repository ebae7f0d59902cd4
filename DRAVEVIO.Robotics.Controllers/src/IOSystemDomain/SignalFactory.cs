/*
 * Turns controller-side signal handles into typed public wrappers. The single-item Create picks
 * AnalogSignal, DigitalSignal or GroupSignal from the type flags and attaches the handle. The
 * collection overload runs that over every handle in a sequence. Every wrapper is bound to the
 * controller given to this factory's constructor.
 */
using System;
using System.Collections;
using DRAVEVIO.Robotics.Controllers.Adapters;
using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    internal sealed class SignalFactory
    {
        private Controller _controller;

        public SignalFactory(Controller controller)
        {
            _controller = controller;
        }

        public Signal Create(string name, 
            DRAVEVIO.Robotics.Controllers.Internal.IOSignal internalSignal, 
            DRAVEVIO.Robotics.Controllers.Adapters.IOSignalTypes type)
        {
            Signal signal = null;
            // Only the Analog, Digital and Group bits decide the class, and any other bits are
            // masked off. For example, Digital|Input becomes Digital. If none of the three bits is
            // set, or more than one is, no case matches.
            DRAVEVIO.Robotics.Controllers.Adapters.IOSignalTypes t = 
                type & (DRAVEVIO.Robotics.Controllers.Adapters.IOSignalTypes.Analog
                    | DRAVEVIO.Robotics.Controllers.Adapters.IOSignalTypes.Digital
                    | DRAVEVIO.Robotics.Controllers.Adapters.IOSignalTypes.Group);
            switch (t)
            {
                case DRAVEVIO.Robotics.Controllers.Adapters.IOSignalTypes.Analog:
                    signal = new AnalogSignal(_controller, name);
                    break;
                case DRAVEVIO.Robotics.Controllers.Adapters.IOSignalTypes.Digital:
                    signal = new DigitalSignal(_controller, name);
                    break;
                case DRAVEVIO.Robotics.Controllers.Adapters.IOSignalTypes.Group:
                    signal = new GroupSignal(_controller, name);
                    break;
                default:
                    // The message shows the full unmasked type value, not just the masked bits.
                    string msg = String.Format(Resources.SignalTypeNotValid, type.ToString());
                    throw new ArgumentException(msg);
            }
            signal.InternalSignal = internalSignal;
            return signal;
        }

        public SignalCollection Create(System.Collections.IEnumerable signals)
        {
            SignalCollection c = new SignalCollection();
            // Each element is cast to Internal.IOSignal. One element with a type outside the three
            // cases throws, and no collection is returned.
            foreach (DRAVEVIO.Robotics.Controllers.Internal.IOSignal s in signals)
            {
#pragma warning disable 618
                c.Add(Create(s.Name, s, s.Type));
#pragma warning restore 618
            }
            return c;
        }
    }
}
