using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers.Messaging;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    /// <summary>
    /// Represents (CAPI-) event argument of the
    /// Unit signal changed event.
    ///
    /// </summary>
    /// <example><code language="cs">public void UnitSignalsChangedSubscribeExample(Unit unit)
    /// {
    ///     unit.SubscribeSignalChange(new EventHandler&lt;UnitSignalChangedEventArgs&gt;(unitSignalChanged), EventPriority.Normal);
    /// }
    /// 
    /// public void unitSignalChanged(object obj, UnitSignalChangedEventArgs args)
    /// {
    ///     Unit unit = (Unit)obj;
    /// 
    ///     UnitState unitState = args.State;
    ///     IOUnitBits[] outBits = args.OutputBits;
    ///     IOUnitBits[] inBits = args.InputBits;
    /// 
    ///     Console.WriteLine("Name = {0}", unit.Name);
    ///     Console.WriteLine("Physical state = {0}", unitState.PhysicalState.Value);
    ///     Console.WriteLine("Logical state = {0}", unitState.LogicalState.Value);
    ///     Console.WriteLine("Number of output bits = {0}", outBits.Length);
    ///     for (int i = 0; i &lt; outBits.Length; ++i)
    ///         Console.WriteLine("Output bit[{0}] = {1}", i + 1, (int)outBits[i].Data);
    ///     Console.WriteLine("Number of input bits = {0}", inBits.Length);
    ///     for (int i = 0; i &lt; inBits.Length; ++i)
    ///         Console.WriteLine("Input bit[{0}] = {1}", i + 1, (int)inBits[i].Data);
    /// }</code></example>
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitSignalChangedEventArgs")]
	[SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitSignalChangedEventArgs")]
	public class UnitSignalChangedEventArgs : EventArgs, IUnpack<Adapters.IOUnit>
    {
        /// <summary>Creates an instance of the class <see cref="T:DRAVEVIO.Robotics.Controllers.IOSystemDomain.UnitSignalChangedEventArgs"/></summary>
        public UnitSignalChangedEventArgs()
        {
        }

        // In this helper function, the IOUnitStateInfo object retured by the
        // UnpackProperties function is used (via the IOUnitStateInfo.PhysicalValue
        // and IOUnitStateInfo.LogicalValue properties) to populate the _state member
        // variable.
        // The List object returned from the ReadOutputData and ReadInputData methods
        // is used to populate the _outBits and _inBits member variables using
        // functions in the UnitSignalChangedEventArgs class.
        #region IUnpack<IOUnit> Members

		void IUnpack<Adapters.IOUnit>.Unpack(RawEventData data, DRAVEVIO.Robotics.Controllers.Internal.Controller ctrl, Adapters.IOUnit adapter)
		{
			// State, output data and input data are all read from the one event variant, so the
			// three properties describe the same moment.
			IOUnitStateInfo stateInfo = adapter.UnpackProperties(data.Variant);
			_state = new UnitState(stateInfo.PhysicalValue, stateInfo.LogicalValue);
			List<IOUnitData> outputBits = adapter.ReadOutputData(data.Variant);
			List<IOUnitData> inBits = adapter.ReadInputData(data.Variant);
			// Each list becomes an array of equal length in the same order; an empty list gives a
			// zero-length array, not null.
			_outBits = CreateSignalArray(outputBits);
			_inBits = CreateSignalArray(inBits);
		}

		#endregion

		// This helper function creates a list array of IOUnitBits objects
		// based on the IOUnitData objects contained in the signals input parameter.
        // IOUnitBits wraps an IOUnitData object in a read-only public class and this
        // simplifies how to access input and output bits.
        /// <param name="signals">Signals</param>
        /// <returns>IOUnitBits array</returns>
		internal static IOUnitBits[] CreateSignalArray(List<IOUnitData> signals)
		{
			// The array is sized from signals.Count, so a null list throws here; index i in the
			// result matches index i in the list.
			IOUnitBits[] outputSignals = new IOUnitBits[signals.Count];
			for (int i=0; i<outputSignals.Length; i++)
				outputSignals[ i ] = new IOUnitBits(signals[ i ]);
			return outputSignals;
		}

		// These properties contain the state, output bit, and input bit information for an
		// IOUnit when the SignalChanged event occurs on the
		// DRAVEVIO.Robotics.Controllers.IOSystemDomain.Unit instance.
		#region Properties

		/// <summary>Gets the UnitState in the changed event. 
		///
		/// </summary>
		/// <value cref="ExtendedDataTypeRAPI2">Object describing state.</value>
		public UnitState State
		{
			// Holds the default UnitState until Unpack has run; the bit arrays are null until
			// then.
			get { return _state; }
		}		
		/// <summary>Gets the output bits. 
		///
		/// </summary>
		/// <value cref="RobApi2IOUnitBitsRAPI2">Array containing output bits.</value>
		public IOUnitBits[] OutputBits
		{
			get { return _outBits; }
		}		
		/// <summary>Gets the input bits. 
		///
		/// </summary>
		/// <value cref="ExtendedDataTypeRAPI2">Array containing input bits.</value>
		public IOUnitBits[] InputBits
		{
			get { return _inBits; }
		}
		#endregion

		UnitState _state;
		IOUnitBits[] _outBits;
		IOUnitBits[] _inBits;
	}
}
