// Stand-in for the robot controller, which cannot be had here: the RobAPI objects of its IO system
// (signals, the IO system's signal search, units, buses), working on ControllerModel.IO.
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib;
using RobIOBusLib = DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib;
using RobIOSystemLib = DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib;
using RobIOUnitLib = DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	/// <summary>
	/// The IO system's part of the object tree: IOSYSTEM/IOSIGNALS lists the signals,
	/// IOSYSTEM/IOBUSES the buses and IOSYSTEM/IOBUSES/bus the bus's units.
	/// </summary>
	[Nodes("IOSYSTEM")]
	public class IONodes : StandInNodes
	{
		public override List<string> GetChildren(ControllerModel model, string[] path)
		{
			if (path.Length == 2 && path[1] == "IOSIGNALS")
			{
				return model.IO.Signals.ConvertAll(s => s.Name);
			}
			if (path.Length == 2 && path[1] == "IOBUSES")
			{
				return model.IO.Buses.ConvertAll(b => b.Name);
			}
			IOBusData bus = path.Length == 3 && path[1] == "IOBUSES" ? model.IO.Buses.Find(b => b.Name == path[2]) : null;
			return bus == null ? null : bus.Units.ConvertAll(u => u.Name);
		}
	}

	[Serves("RobIOSignal")]
	public class StandInIOSignal : StandInObject
	{
		public string SignalName
		{
			get { return NameOf(Url); }
		}

		/// <summary>
		/// The stand-in has no input or output filters: the physical value is the logical one.
		/// </summary>
		public void GetProperties(ref RobInParams rip, out RobIOSignalLogicalState state, out RobIOSignalValue logical, out RobIOSignalValue physical)
		{
			IOSignalData signal = Model.IO.FindSignal(SignalName);
			lock (Model.IO)
			{
				state = signal.State;
				logical = signal.Value;
			}
			physical = logical;
		}

		public void Write(ref RobInParams rip, RobIOSignalWriteMode mode, ref RobIOSignalValue value, ref RobIOSignalWriteArg arg)
		{
			Model.IO.WriteSignal(SignalName, mode, value, arg.lActivePulseLength);
		}

		public void WriteInputAsPhysical(ref RobInParams rip, RobIOSignalWriteMode mode, ref RobIOSignalValue value, ref RobIOSignalWriteArg arg)
		{
			Model.IO.WriteSignal(SignalName, mode, value, arg.lActivePulseLength);
		}

		/// <summary>
		/// The event payload: the signal's value and state.
		/// </summary>
		public void UnpackStateAndValue(ref object data, out RobIOSignalValue value, out RobIOSignalLogicalState state)
		{
			object[] payload = (object[])data;
			value = (RobIOSignalValue)payload[0];
			state = (RobIOSignalLogicalState)payload[1];
		}
	}

	[Serves("RobIOSystem")]
	public class StandInIOSystem : StandInObject
	{
		/// <summary>
		/// Fields of the search properties that apply, one bit each in their order (name, type,
		/// unit, bus, category, blocked): the adapters search by name and by category.
		/// </summary>
		const uint ByName = 1, ByCategory = 16;

		public void SearchSignals(ref RobIOSystemLib.RobInParams rip, RobIOSystemLib.RobIOSignalSearchProperties props, ref RobIOSystemLib.RobRetrievalParams retPar, out RobIOSystemLib.IEnumRobIOSignal signals)
		{
			if ((props.method & ~(ByName | ByCategory)) != 0)
			{
				throw Fail(IOSystemData.NotSupported, "Signal search method not served: " + props.method);
			}
			List<RobIOSystemLib.RobIOSignalObject> found = new List<RobIOSystemLib.RobIOSignalObject>();
			lock (Model.IO)
			{
				foreach (IOSignalData signal in Model.IO.Signals)
				{
					if (((props.method & ByName) != 0 && signal.Name != props.name) || ((props.method & ByCategory) != 0 && signal.Category != props.category))
					{
						continue;
					}
					RobIOSystemLib.RobIOSignalObject item = new RobIOSystemLib.RobIOSignalObject();
					item.name = signal.Name;
					item.type = signal.Type;
					item.signalValue = (RobIOSystemLib.RobIOSignalValue)StandInProxy.Convert(signal.Value, typeof(RobIOSystemLib.RobIOSignalValue));
					found.Add(item);
				}
			}
			retPar.bLast = 1;
			signals = StandInEnumerator.Create<RobIOSystemLib.IEnumRobIOSignal, RobIOSystemLib.RobIOSignalObject>(found);
		}
	}

	[Serves("RobIOUnit")]
	public class StandInIOUnit : StandInObject
	{
		public string UnitName
		{
			get { return NameOf(Url); }
		}

		public void GetProperties(ref RobIOUnitLib.RobInParams rip, out RobIOUnitLib.RobIOUnitLogicalState logical, out RobIOUnitLib.RobIOUnitPhysicalState physical)
		{
			IOUnitData unit = Model.IO.FindUnit(UnitName);
			logical = unit.Logical;
			physical = unit.Physical;
		}

		/// <summary>
		/// The state event's payload: the logical and physical state.
		/// </summary>
		public void UnpackProperties(ref object data, out RobIOUnitLib.RobIOUnitLogicalState logical, out RobIOUnitLib.RobIOUnitPhysicalState physical)
		{
			object[] payload = (object[])data;
			logical = (RobIOUnitLib.RobIOUnitLogicalState)payload[0];
			physical = (RobIOUnitLib.RobIOUnitPhysicalState)payload[1];
		}

		/// <summary>
		/// The state-and-bits event's payload: the states and the count of bits that changed.
		/// </summary>
		public void UnpackStateAndBitValueChange(ref object data, out RobIOUnitLib.RobIOUnitLogicalState logical, out RobIOUnitLib.RobIOUnitPhysicalState physical, out uint changedBits)
		{
			UnpackProperties(ref data, out logical, out physical);
			changedBits = (uint)((object[])data)[2];
		}

		public void ReadInputData(ref RobIOUnitLib.RobInParams rip, ref RobIOUnitLib.RobRetrievalParams retPar, out RobIOUnitLib.IEnumRobUnitData data)
		{
			IOUnitData unit = Model.IO.FindUnit(UnitName);
			data = Read(unit.Input, unit.InputMask, ref retPar);
		}

		public void ReadOutputData(ref RobIOUnitLib.RobInParams rip, ref RobIOUnitLib.RobRetrievalParams retPar, out RobIOUnitLib.IEnumRobUnitData data)
		{
			IOUnitData unit = Model.IO.FindUnit(UnitName);
			data = Read(unit.Output, unit.OutputMask, ref retPar);
		}

		public void WriteInputData(ref RobIOUnitLib.RobInParams rip, ushort startByte, uint data, uint mask)
		{
			Model.IO.WriteUnitInput(UnitName, startByte, data, mask);
			if (UnitName == "Panel")
			{
				Model.PanelInputsWritten(mask << (startByte * 8));
			}
		}

		/// <summary>
		/// One item per byte: its data and the bits signals map.
		/// </summary>
		RobIOUnitLib.IEnumRobUnitData Read(byte[] bytes, byte[] mask, ref RobIOUnitLib.RobRetrievalParams retPar)
		{
			List<RobIOUnitLib.RobUnitData> items = new List<RobIOUnitLib.RobUnitData>();
			lock (Model.IO)
			{
				for (int i = 0; i < bytes.Length; i++)
				{
					RobIOUnitLib.RobUnitData item = new RobIOUnitLib.RobUnitData();
					item.data = bytes[i];
					item.mask = mask[i];
					items.Add(item);
				}
			}
			retPar.bLast = 1;
			return StandInEnumerator.Create<RobIOUnitLib.IEnumRobUnitData, RobIOUnitLib.RobUnitData>(items);
		}
	}

	[Serves("RobIOBus")]
	public class StandInIOBus : StandInObject
	{
		public void GetProperties(ref RobIOBusLib.RobInParams rip, out RobIOBusLib.RobIOBusLogicalState logical, out RobIOBusLib.RobIOBusPhysicalState physical)
		{
			IOBusData bus = Model.IO.FindBus(NameOf(Url));
			logical = bus.Logical;
			physical = bus.Physical;
		}
	}
}
