using System.Diagnostics.CodeAnalysis;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
	/// <summary>
	/// Contains information about the state of an IOUnit.
	///
	/// </summary>
	[SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitState")]
	[SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitState")]
	public struct UnitState
	{
		/// <summary>
		/// Holds both halves of a unit's state as one value, so a handler reads a physical and
		/// logical pair taken from the same event. The fields are only set here, so a default
		/// instance carries the enum defaults.
		/// </summary>
		internal UnitState(IOUnitPhysState physState, IOUnitLogState logState)
		{
			_physState = physState;
			_logState = logState;
		}

		/// <summary>
		/// Gets the physical state. 
		///
		/// </summary>
		/// <value cref="RobApi2IOUnitPhysicalStateRAPI2">The physical state.</value>
		[SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Scope = "member", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitState.PhysicalState")]
		public IOUnitPhysState PhysicalState
		{
			// Returns the value captured at construction; it does not query the controller again.
			get { return _physState; }
		}		
		/// <summary>
		/// Gets the logical state. 
		///
		/// </summary>
		/// <value cref="RobApi2IOUnitLogicalStateRAPI2">The logical state.</value>
		[SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Scope = "member", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitState.LogicalState")]
		public IOUnitLogState LogicalState
		{
			// Returns the captured value; two reads of one instance always agree.
			get { return _logState; }
		}
		IOUnitPhysState _physState;
		IOUnitLogState _logState;
	}
}
