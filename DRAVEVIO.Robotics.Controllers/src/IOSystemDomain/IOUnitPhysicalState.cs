using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
	/// <summary>
	/// Contains information about the physical state of an IOUnit.
	///
	/// </summary>    
	public struct IOUnitPhysicalState
	{
		/// <summary>
		/// Wraps a single physical state read by Unit.PhysicalState; the struct exposes it
		/// read-only.
		/// </summary>
		internal IOUnitPhysicalState(IOUnitPhysState physState)
		{
			_physState = physState;
		}

        /// <summary>
        /// Gets the physical state.
        ///
        /// </summary>
		public IOUnitPhysState PhysicalState
		{
			get { return _physState; }
		}
		private IOUnitPhysState _physState;
	}
}
