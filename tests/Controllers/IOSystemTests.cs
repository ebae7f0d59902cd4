using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using DRAVEVIO.Robotics.ControllerStandIn;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.IOSystemDomain;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Controllers
{
	/// <summary>
	/// The IO system through the public API on the stand-in (signals, units and buses of
	/// stubs/Controller/Data/io.xml).
	/// </summary>
	[Collection("Controller")]
	public class IOSystemTests
	{
		/// <summary>
		/// Five seconds. After this WaitOne returns false, which fails the assertion.
		/// </summary>
		const int Wait = 5000;

		static List<string> Names(System.Collections.IEnumerable items)
		{
			List<string> names = new List<string>();
			// Every item must be an SDKControllerBoundBase, because foreach casts each one and
			// throws InvalidCastException otherwise.
			foreach (SDKControllerBoundBase item in items)
			{
				names.Add(item.Name);
			}
			return names;
		}

		[Fact]
		public void ListsSignalsUnitsAndBuses()
		{
			using (Controller c = StandIn.Connect())
			{
				Assert.Equal(new[] { "MotorsOnState", "di1", "di2", "do1", "do2", "gi1", "go1", "ai1", "ao1" }, Names(c.IOSystem.GetSignals(IOFilterTypes.All)));
				Assert.Equal(new[] { "Panel", "Board1", "Board2" }, Names(c.IOSystem.GetUnits()));
				Assert.Equal(new[] { "Local", "DeviceNet1", "Profibus1" }, Names(c.IOSystem.GetBuses()));
			}
		}

		[Fact]
		public void FiltersSignalsByTypeAndCategory()
		{
			using (Controller c = StandIn.Connect())
			{
				// Combined flags narrow the result. Digital with Output gives only the digital
				// outputs, including the system signal MotorsOnState, rather than every digital
				// signal and every output.
				Assert.Equal(new[] { "MotorsOnState", "do1", "do2" }, Names(c.IOSystem.GetSignals(IOFilterTypes.Digital | IOFilterTypes.Output)));
				Assert.Equal(new[] { "ai1", "ao1" }, Names(c.IOSystem.GetSignals(IOFilterTypes.Analog)));
				Assert.Equal(new[] { "MotorsOnState" }, Names(c.IOSystem.GetSignals(IOFilterTypes.System)));
			}
		}

		[Fact]
		public void ReadsAndSetsDigitalAnalogAndGroupSignals()
		{
			using (Controller c = StandIn.Connect())
			{
				// GetSignal returns the base Signal, so each test casts it to the kind configured
				// for that name.
				DigitalSignal do1 = (DigitalSignal)c.IOSystem.GetSignal("do1");
				Assert.False(do1.IsSet);
				do1.Set();
				Assert.True(do1.IsSet);
				Assert.Equal(SignalType.DigitalOutput, do1.Type);

				AnalogSignal ao1 = (AnalogSignal)c.IOSystem.GetSignal("ao1");
				Assert.Equal(2.5f, ao1.Value);
				ao1.Value = 7.25f;
				// Setting Value writes through, so the State read afterwards carries 7.25.
				Assert.Equal(7.25f, ao1.State.Value);

				GroupSignal go1 = (GroupSignal)c.IOSystem.GetSignal("go1");
				Assert.Equal(5u, go1.GroupValue);
				go1.GroupValue = 200;
				// A group signal reports its value both as the unsigned GroupValue and as the
				// float Value: 200 and 200f here.
				Assert.Equal(200f, go1.Value);
				Assert.Equal(SignalType.GroupOutput, go1.Type);
			}
		}

		[Fact]
		public void SignalLimitsAndUnitTypesComeFromTheConfiguration()
		{
			using (Controller c = StandIn.Connect())
			{
				Signal ai1 = c.IOSystem.GetSignal("ai1");
				Assert.Equal(-10f, ai1.MinValue);
				Assert.Equal(10f, ai1.MaxValue);
				Assert.Equal("Board", c.IOSystem.GetUnit("Board1").Type);
			}
		}

		[Fact]
		public void InvertsAndPulsesADigitalSignal()
		{
			using (Controller c = StandIn.Connect())
			{
				DigitalSignal do2 = (DigitalSignal)c.IOSystem.GetSignal("do2");
				do2.Invert();
				// Invert flips the current state, so two calls starting from low end low again.
				Assert.True(do2.IsSet);
				do2.Invert();
				Assert.False(do2.IsSet);

				// The pulse without a length takes the controller's: high, then low again.
				List<float> values = new List<float>();
				ManualResetEvent low = new ManualResetEvent(false);
				do2.Changed += (s, e) =>
				{
					lock (values)
					{
						values.Add(e.NewSignalState.Value);
					}
					// The event is set on the low value, which marks the end of the pulse. The
					// list is locked because the handler runs off the test thread.
					if (e.NewSignalState.Value == 0)
					{
						low.Set();
					}
				};
				do2.Pulse();
				Assert.True(low.WaitOne(Wait));
				Assert.Equal(new[] { 1f, 0f }, values);
				Assert.False(do2.IsSet);
			}
		}

		[Fact]
		public void SignalChangedCarriesTheNewState()
		{
			using (Controller c = StandIn.Connect())
			{
				Signal gi1 = c.IOSystem.GetSignal("gi1");
				SignalState state = new SignalState();
				ManualResetEvent changed = new ManualResetEvent(false);
				gi1.Changed += (s, e) =>
				{
					// The handler runs on another thread, and the test reads state only after
					// WaitOne returns.
					state = e.NewSignalState;
					changed.Set();
				};
				// The inputs change on the controller side: bits 8-15 of Board1's input data.
				ControllerModel.Current.IO.WriteUnitInput("Board1", 1, 0x2A, 0xFF);
				Assert.True(changed.WaitOne(Wait));
				Assert.Equal(42f, state.Value);
				Assert.Equal(SignalQuality.Good, state.Quality);
				Assert.False(state.Simulated);
			}
		}

		[Fact]
		public void ReadsUnitAndBusStates()
		{
			using (Controller c = StandIn.Connect())
			{
				Unit board1 = c.IOSystem.GetUnit("Board1");
				Assert.Equal(IOUnitLogState.Active, board1.LogicalState.LogicalState);
				Assert.Equal(IOUnitPhysState.Running, board1.PhysicalState.PhysicalState);
				Assert.Equal(IOUnitLogState.SafeStop, c.IOSystem.GetUnit("Board2").LogicalState.LogicalState);

				Bus deviceNet = c.IOSystem.GetBus("DeviceNet1");
				Assert.Equal(IOBusLogState.vrIoBusOn, deviceNet.LogicalState.LogicalState);
				Assert.Equal(IOBusPhysState.vrIoBusConnected, deviceNet.PhysicalState.PhysicalState);
				Assert.Equal(IOBusPhysState.vrIoBusDisconnected, c.IOSystem.GetBus("Profibus1").PhysicalState.PhysicalState);
			}
		}

		[Fact]
		public void UnitStateAndBitEvents()
		{
			using (Controller c = StandIn.Connect())
			{
				Unit board1 = c.IOSystem.GetUnit("Board1");
				UnitSignalChangedEventArgs bits = null;
				ManualResetEvent bitsChanged = new ManualResetEvent(false);
				board1.SignalChanged += (s, e) =>
				{
					bits = e;
					bitsChanged.Set();
				};
				((DigitalSignal)c.IOSystem.GetSignal("do2")).Set();
				Assert.True(bitsChanged.WaitOne(Wait));
				Assert.Equal(2, bits.OutputBits[0].Data);
				Assert.Equal(5, bits.OutputBits[1].Data);
				Assert.Equal(2, bits.InputBits[0].Data);
				Assert.Equal(IOUnitPhysState.Running, bits.State.PhysicalState);

				UnitState state = new UnitState();
				ManualResetEvent stateChanged = new ManualResetEvent(false);
				board1.StateChanged += (s, e) =>
				{
					state = e.NewUnitState;
					stateChanged.Set();
				};
				// The model's disabled, unconnected state is reported through the API as SafeStop
				// and IoError.
				ControllerModel.Current.IO.SetUnitState("Board1", RobIOUnitLogicalState.IOUnitLogicalState_Disabled, RobIOUnitPhysicalState.IOUnitPhysicalState_Unconnected);
				Assert.True(stateChanged.WaitOne(Wait));
				Assert.Equal(IOUnitLogState.SafeStop, state.LogicalState);
				Assert.Equal(IOUnitPhysState.IoError, state.PhysicalState);
			}
		}

		[Fact]
		public void UnknownNamesBadFiltersAndValuesOutOfRange()
		{
			using (Controller c = StandIn.Connect())
			{
				Assert.Null(c.IOSystem.GetSignal("nosuchsignal"));
				Assert.Null(c.IOSystem.GetUnit("nosuchunit"));
				// 129 is not a filter combination GetSignals accepts, so it throws an
				// ArgumentException or a type derived from it.
				Assert.ThrowsAny<ArgumentException>(() => c.IOSystem.GetSignals((IOFilterTypes)129));
				GroupSignal go1 = (GroupSignal)c.IOSystem.GetSignal("go1");
				// 256 is out of the group's range. The refusal surfaces as a COMException, and the
				// value stays at 5.
				Assert.Throws<COMException>(() => go1.GroupValue = 256);
				Assert.Equal(5u, go1.GroupValue);
			}
		}
	}
}
