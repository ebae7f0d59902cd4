/*
 * Wraps internal IO unit objects in public Unit objects bound to one controller, either singly or
 * as a UnitCollection filled in the order the sequence yields them.
 */
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers.Internal;
using System.Collections;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
	#region IOMap class documentation

	/// <summary>
    /// Mapping of IO units.
	///
	/// </summary>
    #endregion
    internal sealed class UnitFactory
    {
        private Controller _controller;

        public UnitFactory(Controller controller)
        {
            _controller = controller;
        }

        public Unit Create(string name, IOUnit internalUnit)
        {
            Unit unit = null;
            unit = new Unit(_controller, name);
            // Every public Unit property reads through InternalUnit, so it is set before the unit
            // is handed out.
            unit.InternalUnit = internalUnit;
            return unit;
        }

        public UnitCollection Create(IEnumerable units)
        {
            UnitCollection list = new UnitCollection();
            // The foreach casts each element to IOUnit, so an element of any other type throws
            // InvalidCastException.
            foreach (IOUnit u in units)
            {
                list.Add(this.Create(u.Name, u));
            }
            return list;
        }
    }
}
