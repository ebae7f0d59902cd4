using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
	/// <summary>
	/// Contains information about the logical state of an IOUnit.
	///
	/// </summary>    
	public struct IOUnitLogicalState
	{
		/// <summary>
		/// Wraps a single logical state read by Unit.LogicalState; the struct exposes it read-only.
		/// </summary>
		internal IOUnitLogicalState(IOUnitLogState logState)
		{
			_logState = logState;
		}


        /// <summary>
        /// Gets the logical state.
        ///
        /// </summary>
		public IOUnitLogState LogicalState
		{
			get { return this._logState; }
		}
		private IOUnitLogState _logState;
	}
}
