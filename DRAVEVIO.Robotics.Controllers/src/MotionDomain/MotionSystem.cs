/*
 * Exposes the controller's motion system as public objects. The active mechanical unit and the
 * unit list are wrapped in MechanicalUnit objects that are cached here and rebuilt only when the
 * controller side differs. SpeedRatio and the MechUnitModeChanged event pass straight through to
 * InternalController.Motion. Every access to the internal motion object happens inside a using
 * block on CurrentContext, and results are copied to locals before the block ends.
 */
using System;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Properties;
using DRAVEVIO.Robotics.Controllers.RapidDomain;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>Represents the RAPID motion system.</summary>
    public sealed class MotionSystem : SDKControllerBoundBase
    {
        /// <summary>
        /// Cached wrapper for the active unit, compared by reference with the controller's current
        /// active unit on each read.
        /// </summary>
        private MechanicalUnit _active;
        /// <summary>
        /// Cached public unit list, replaced as a whole when CheckPublicUnits finds a cached name
        /// missing.
        /// </summary>
        private MechanicalUnitCollection _units;

        internal MotionSystem(Controller controller)
            : base(controller)
        {
        }

        /// <summary>
        /// Gets the active mechanical unit.
        /// </summary>
        public MechanicalUnit ActiveMechanicalUnit
        {
            get
            {
                MechanicalUnit unit;
                using (CurrentContext)
                {
                    // A new wrapper is made when nothing is cached or the controller now reports a
                    // different MechUnit object. If the object is the same, the old wrapper is
                    // kept, so callers get the same instance back.
                    if (_active == null || !object.ReferenceEquals(_active.InternalUnit, InternalController.Motion.ActiveMech))
                    {
                        _active = new MechanicalUnit(_controller, InternalController.Motion.ActiveMech);
                    }
                    unit = _active;
                }
                return unit;
            }
        }

        /// <summary>
        /// Gets the mechanical units.
        /// </summary>
        public MechanicalUnitCollection MechanicalUnits
        {
            get
            {
                MechanicalUnitCollection col;
                using (CurrentContext)
                {
                    // The null test comes first because CheckPublicUnits walks _units. A stale
                    // list is set to null so the next test rebuilds it rather than patching it.
                    if (_units != null && !CheckPublicUnits())
                    {
                        _units = null;
                    }
                    if (_units == null)
                    {
                        _units = CreatePublicUnits();
                    }
                    col = _units;
                }
                return col;
            }
        }

        /// <summary>
        /// Sets the value of the speed ratio for the motion
        /// system to a value between 0 and 100 percent.
        /// </summary>
        public int SpeedRatio
        {
            get
            {
                int s;
                using (CurrentContext)
                {
                    s = InternalController.Motion.SpeedRatio;
                }
                return s;
            }
            set
            {
                // Both ends are allowed: 0 and 100 are stored, while -1 or 101 throw before the
                // controller is touched.
                if (value < 0 || value > 100)
                {
                    throw new ArgumentOutOfRangeException();
                }
                using (CurrentContext)
                {
                    InternalController.Motion.SpeedRatio = value;
                }
            }
        }

        /// <summary>
        /// If registered, this event will be triggered when a mechanical unit's state changes.
        /// </summary>
        public event EventHandler<MechUnitModeChangedEventArgs> MechUnitModeChanged
        {
            add
            {
                using (CurrentContext)
                {
                    // Subscribing and unsubscribing go through the shared EventServer, keyed on
                    // the internal motion object, so this class stores no handler list of its own.
                    EventServer.MechUnitModeChanged.Subscribe(InternalController.Motion, this, value, false);
                }
            }
            remove
            {
                using (CurrentContext)
                {
                    EventServer.MechUnitModeChanged.Unsubscribe(InternalController.Motion, value, false);
                }
            }
        }

        private bool CheckPublicUnits()
        {
            bool found;
            // Returns false as soon as a cached unit's name is not found in the controller's unit
            // list. An empty cache passes. Only names are compared, so wrappers whose names all
            // still exist are kept.
            foreach (MechanicalUnit mech in _units)
            {
                found = false;
                foreach (Internal.MechUnit private_mech in InternalController.Motion.Units)
                {
                    if (mech.Name == private_mech.Name)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    return false;
                }
            }
            return true;
        }

        private MechanicalUnitCollection CreatePublicUnits()
        {
            MechanicalUnitCollection mechs = new MechanicalUnitCollection();
            // One wrapper per internal unit, added in the controller's enumeration order.
            foreach (Internal.MechUnit mech in InternalController.Motion.Units)
            {
                mechs.Add(new MechanicalUnit(_controller, mech));
            }
            return mechs;
        }
    }
}
