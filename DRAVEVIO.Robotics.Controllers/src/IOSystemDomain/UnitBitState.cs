using System.Diagnostics.CodeAnalysis;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
	/// <summary>
	/// State including states of input and output bits.
	///
	/// </summary>
	[SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitBitState")]
	[SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitBitState")]
	public struct UnitBitState
	{
		/// <summary>
		/// The arrays are stored by reference, not copied, so a caller holding them sees any later
		/// change made through the array.
		/// </summary>
		internal UnitBitState(UnitState unitState, IOUnitBits[] outBits,
			IOUnitBits[] inBits)
		{
			_unitState = unitState;
			_outBits = outBits;
			_inBits = inBits;
		}

		/// <summary>
		/// Gets the state. 
		///
		/// </summary>
		/// <value cref="RobApi2UnitStateRAPI2">The state.</value>
		public UnitState State
		{
			get { return _unitState; }
		}		
		/// <summary>
		/// Gets the output bits. 
		///
		/// </summary>
		/// <value cref="RobApi2IOUnitBitsRAPI2">The array of output bits.</value>
		public IOUnitBits[] OutputBits
		{
			// Returns the stored array itself; callers that write into it change what later
			// readers of this instance see.
			get { return _outBits; }
		}		
		/// <summary>
		/// Gets the input bits. 
		///
		/// </summary>
		/// <value cref="RobApi2IOUnitBitsRAPI2">The array of input bits.</value>
		public IOUnitBits[] InputBits
		{
			get { return _inBits; }
		}
		UnitState _unitState;
		IOUnitBits[] _outBits;
		IOUnitBits[] _inBits;
	}
}
