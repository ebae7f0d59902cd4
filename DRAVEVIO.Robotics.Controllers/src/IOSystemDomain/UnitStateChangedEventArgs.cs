using System;
using System.Diagnostics.CodeAnalysis;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers.Messaging;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    /// <summary>
    /// Represents (CAPI-) event argument of the
    /// Unit state changed event.
    ///
    /// </summary>
    /// <example><code language="cs">public void UnitStateChangedSubscribeExample(Unit unit)
    /// {
    ///     unit.SubscribeStateChange(new EventHandler&lt;UnitStateChangedEventArgs&gt;(unitStateChanged), EventPriority.Normal);
    /// }
    /// 
    /// public void unitStateChanged(object obj, UnitStateChangedEventArgs args)
    /// {
    ///     Unit unit = (Unit)obj;
    /// 
    ///     IOUnitPhysState physState = args.NewUnitState.PhysicalState;
    ///     IOUnitLogState logState = args.NewUnitState.LogicalState;
    /// 
    ///     Console.WriteLine("Name = {0}", unit.Name);
    ///     Console.WriteLine("Physical state = {0}", physState.Value);
    ///     Console.WriteLine("Logical state = {0}", logState.Value);
    /// }</code></example>
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitStateChangedEventArgs")]
	[SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitStateChangedEventArgs")]
    public class UnitStateChangedEventArgs : EventArgs, IUnpack<Adapters.IOUnit>
    {
        /// <summary>Creates an instance of the class <see cref="T:DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitStateChangedEventArgs"/></summary>
        public UnitStateChangedEventArgs()
        {
        }

		// This helper function uses the IOUnitStateInfo object returned by the
		// UnpackProperties function to populate the NewUnitState member variable.
		#region IUnpack<IOUnit> Members

		void IUnpack<Adapters.IOUnit>.Unpack(RawEventData data, DRAVEVIO.Robotics.Controllers.Internal.Controller ctrl, Adapters.IOUnit adapter)
		{
			// Both values come from the same variant, so physical and logical state in one event
			// always belong to the same notification.
			IOUnitStateInfo stateInfo = adapter.UnpackProperties(data.Variant);
			// Unpack is the only place the state is set; before it runs NewUnitState holds the
			// default struct.
			_newUnitState = new UnitState(stateInfo.PhysicalValue, stateInfo.LogicalValue);
		}

		#endregion

		// This property contains the state information for an IOUnit.
		#region NewUnitState properties
		
		/// <summary>Gets the new state. 
		///
		/// </summary>
		/// <value cref="RobApi2IOUnitStateRAPI2">The new state.</value>
		[SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Scope = "member", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitStateChangedEventArgs.NewUnitState")]
		public UnitState NewUnitState
		{
			// Holds the default UnitState until the event server has called Unpack.
			get { return _newUnitState; }
		}		
		#endregion
		
		UnitState _newUnitState;
	}
}
