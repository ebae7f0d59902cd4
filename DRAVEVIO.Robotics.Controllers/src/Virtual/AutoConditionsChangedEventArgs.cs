/*
 * Event data for auto-condition changes: Unpack hands the raw event's Variant to the adapter,
 * which turns it into the condition list that List exposes; before Unpack runs, List is null.
 */
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers.Adapters;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.Virtual
{
	internal class AutoConditionsChangedEventArgs : System.EventArgs, IUnpack<Adapters.Controller>
	{
		#region Attributes

		List<ControllerAutoCondition> _list;

		#endregion

		#region IUnpack<Controller> Methods

		void IUnpack<Adapters.Controller>.Unpack(RawEventData data, Internal.Controller ctrl, Adapters.Controller adapter)
		{
			_list = adapter.UnpackAutoConditions(data.Variant);
		}

		#endregion

		#region Public Properties

		internal List<ControllerAutoCondition> List { get { return _list; } }
		#endregion
	}
}
