// Stand-in for the robot controller, which cannot be had here: its IO system, from Data/io.xml.
// Digital and group signals are bits of their unit's input or output data, so a signal written
// changes its unit's bits and bits written to a unit change its signals. Each change is sent to
// the subscribers: the signal's state and value, the unit's state and changed bits.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Xml;
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib;
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib;
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib;
using RobIOSignalType = DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalType;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	public class IOBusData
	{
		public string Name;
		public RobIOBusLogicalState Logical;
		public RobIOBusPhysicalState Physical;
		public List<IOUnitData> Units = new List<IOUnitData>();
	}

	public class IOUnitData
	{
		public string Name;
		public RobIOUnitLogicalState Logical;
		public RobIOUnitPhysicalState Physical;
		public byte[] Input;
		public byte[] Output;
		/// <summary>
		/// The bits of Input and Output that signals map.
		/// </summary>
		public byte[] InputMask;
		public byte[] OutputMask;
		public List<IOSignalData> Signals = new List<IOSignalData>();
	}

	public class IOSignalData
	{
		public string Name;
		public RobIOSignalType Type;
		public string Category = "";
		public IOUnitData Unit;
		public int FirstBit;
		public int Bits;
		public float Analog;
		public float Min;
		public float Max;
		public bool Blocked;
		internal Timer PulseTimer;

		public bool IsAnalog
		{
			get { return Type == RobIOSignalType.RobIOSignalType_AI || Type == RobIOSignalType.RobIOSignalType_AO; }
		}

		public bool IsInput
		{
			get { return Type == RobIOSignalType.RobIOSignalType_DI || Type == RobIOSignalType.RobIOSignalType_GI || Type == RobIOSignalType.RobIOSignalType_AI; }
		}

		public uint MaxWord
		{
			get { return Bits >= 32 ? uint.MaxValue : (1u << Bits) - 1; }
		}

		byte[] Data
		{
			get { return IsInput ? Unit.Input : Unit.Output; }
		}

		/// <summary>
		/// The signal's bits of its unit's data, bit 0 first.
		/// </summary>
		public uint Word
		{
			get
			{
				uint word = 0;
				for (int i = 0; i < Bits; i++)
				{
					int bit = FirstBit + i;
					word |= (uint)((Data[bit / 8] >> (bit % 8)) & 1) << i;
				}
				return word;
			}
			set
			{
				for (int i = 0; i < Bits; i++)
				{
					int bit = FirstBit + i;
					byte flag = (byte)(1 << (bit % 8));
					Data[bit / 8] = (byte)(((value >> i) & 1) != 0 ? Data[bit / 8] | flag : Data[bit / 8] & ~flag);
				}
			}
		}

		public RobIOSignalValue Value
		{
			get
			{
				RobIOSignalValue value = new RobIOSignalValue();
				value.quality = RobIOSignalValueQuality.IOSignalValueQuality_Good;
				if (IsAnalog)
				{
					value.value.analog = Analog;
				}
				else
				{
					value.bIsDigital = 1;
					value.value.digital = Word;
				}
				return value;
			}
		}

		public RobIOSignalLogicalState State
		{
			get { return Blocked ? RobIOSignalLogicalState.IOSignalLogicalState_Blocked : RobIOSignalLogicalState.IOSignalLogicalState_Unblocked; }
		}
	}

	public class IOSystemData
	{
		public const int NotFound = unchecked((int)0x80070490);
		public const int OutOfRange = unchecked((int)0x80070057);
		public const int NotSupported = unchecked((int)0x80004001);
		/// <summary>
		/// The pulse length when the writer gives none, in ms.
		/// </summary>
		public const int DefaultPulseLength = 200;
		/// <summary>
		/// The events as (subscription, event id): a signal's state and value; a unit's states; a
		/// unit's states and changed bits.
		/// </summary>
		const uint SignalSubscription = (uint)RobIOSignalSubscriptions.IOSignal_StateAndValue, SignalChanged = 12;
		const uint UnitStateSubscription = (uint)RobIOUnitSubscriptions.IOUnit_LogicalAndPhysicalState, UnitStateChanged = 65554;
		const uint UnitBitsSubscription = (uint)RobIOUnitSubscriptions.IOUnit_StateAndBitValues, UnitBitsChanged = 131089;

		public readonly List<IOBusData> Buses = new List<IOBusData>();
		public readonly List<IOUnitData> Units = new List<IOUnitData>();
		public readonly List<IOSignalData> Signals = new List<IOSignalData>();

		public IOBusData FindBus(string name)
		{
			return Find(Buses.Find(b => b.Name == name), name);
		}

		public IOUnitData FindUnit(string name)
		{
			return Find(Units.Find(u => u.Name == name), name);
		}

		public IOSignalData FindSignal(string name)
		{
			return Find(Signals.Find(s => s.Name == name), name);
		}

		static T Find<T>(T found, string name) where T : class
		{
			if (found == null)
			{
				throw StandInObject.Fail(NotFound, "No such IO object: " + name);
			}
			return found;
		}

		/// <summary>
		/// Writes a signal: a value, its inverse, or a pulse (high for the pulse length, then low).
		/// A value out of the signal's range is refused.
		/// </summary>
		public void WriteSignal(string name, RobIOSignalWriteMode mode, RobIOSignalValue value, int pulseLength)
		{
			IOSignalData signal = FindSignal(name);
			Change(signal.Unit, () =>
			{
				float number = value.bIsDigital != 0 ? value.value.digital : value.value.analog;
				switch (mode)
				{
					case RobIOSignalWriteMode.IOSignalWriteMode_Value:
					case RobIOSignalWriteMode.IOSignalWriteMode_Pulse:
						if (signal.IsAnalog ? number < signal.Min || number > signal.Max : number < 0 || number > signal.MaxWord)
						{
							throw StandInObject.Fail(OutOfRange, "Value out of range for " + name + ": " + number);
						}
						if (signal.IsAnalog)
						{
							signal.Analog = number;
						}
						else
						{
							signal.Word = (uint)number;
						}
						break;
					case RobIOSignalWriteMode.IOSignalWriteMode_Invert:
						signal.Word = ~signal.Word & signal.MaxWord;
						break;
					default:
						throw StandInObject.Fail(NotSupported, "Write mode not served: " + mode);
				}
			});
			if (mode == RobIOSignalWriteMode.IOSignalWriteMode_Pulse)
			{
				ControllerModel model = ControllerModel.Current;
				signal.PulseTimer = new Timer(state =>
				{
					if (ControllerModel.Current == model)
					{
						Change(signal.Unit, () => signal.Word = 0);
					}
				}, null, pulseLength > 0 ? pulseLength : DefaultPulseLength, Timeout.Infinite);
			}
		}

		/// <summary>
		/// Writes the bits of data that mask selects into a unit's input data from byte offset on.
		/// </summary>
		public void WriteUnitInput(string name, int offset, uint data, uint mask)
		{
			IOUnitData unit = FindUnit(name);
			Change(unit, () =>
			{
				for (int i = 0; i < 32; i++)
				{
					int bit = offset * 8 + i;
					if (((mask >> i) & 1) != 0 && bit / 8 < unit.Input.Length)
					{
						byte flag = (byte)(1 << (bit % 8));
						unit.Input[bit / 8] = (byte)(((data >> i) & 1) != 0 ? unit.Input[bit / 8] | flag : unit.Input[bit / 8] & ~flag);
					}
				}
			});
		}

		/// <summary>
		/// The controller changes a unit's state (it loses its connection, is disabled ...).
		/// </summary>
		public void SetUnitState(string name, RobIOUnitLogicalState logical, RobIOUnitPhysicalState physical)
		{
			IOUnitData unit = FindUnit(name);
			lock (this)
			{
				unit.Logical = logical;
				unit.Physical = physical;
			}
			RaiseUnit(unit, 0);
		}

		/// <summary>
		/// Makes a change to a unit's data or signals, then sends an event for each signal whose
		/// value changed and one for the unit when bits changed.
		/// </summary>
		void Change(IOUnitData unit, Action change)
		{
			List<IOSignalData> changed = new List<IOSignalData>();
			int changedBits = 0;
			lock (this)
			{
				RobIOSignalValue[] before = unit.Signals.ConvertAll(s => s.Value).ToArray();
				byte[] input = (byte[])unit.Input.Clone();
				byte[] output = (byte[])unit.Output.Clone();
				change();
				for (int i = 0; i < before.Length; i++)
				{
					// An analog value is compared by its bits (analog and digital share them).
					if (unit.Signals[i].Value.value.digital != before[i].value.digital)
					{
						changed.Add(unit.Signals[i]);
					}
				}
				changedBits = CountChanged(input, unit.Input) + CountChanged(output, unit.Output);
			}
			foreach (IOSignalData signal in changed)
			{
				object payload = new object[] { signal.Value, signal.State };
				StandInObject.RaiseAll<StandInIOSignal>(s => s.SignalName == signal.Name, SignalSubscription, SignalChanged, payload);
			}
			if (changedBits > 0)
			{
				RaiseUnit(unit, changedBits);
			}
		}

		/// <summary>
		/// The unit's states (subscription IOUnit_LogicalAndPhysicalState), and with them the count
		/// of changed bits (IOUnit_StateAndBitValues).
		/// </summary>
		static void RaiseUnit(IOUnitData unit, int changedBits)
		{
			if (changedBits == 0)
			{
				StandInObject.RaiseAll<StandInIOUnit>(u => u.UnitName == unit.Name, UnitStateSubscription, UnitStateChanged, new object[] { unit.Logical, unit.Physical });
			}
			StandInObject.RaiseAll<StandInIOUnit>(u => u.UnitName == unit.Name, UnitBitsSubscription, UnitBitsChanged, new object[] { unit.Logical, unit.Physical, (uint)changedBits });
		}

		static int CountChanged(byte[] before, byte[] after)
		{
			int count = 0;
			for (int i = 0; i < before.Length * 8; i++)
			{
				count += ((before[i / 8] ^ after[i / 8]) >> (i % 8)) & 1;
			}
			return count;
		}

		/// <summary>
		/// &lt;io&gt;&lt;bus name logical physical&gt;&lt;unit name logical physical bytes&gt;
		/// &lt;signal name type bits="8-15" value min max category blocked/&gt;...
		/// </summary>
		public static IOSystemData Load(string path)
		{
			IOSystemData io = new IOSystemData();
			XmlDocument document = new XmlDocument();
			document.Load(path);
			foreach (XmlElement busElement in document.DocumentElement.GetElementsByTagName("bus"))
			{
				IOBusData bus = new IOBusData();
				bus.Name = busElement.GetAttribute("name");
				bus.Logical = (RobIOBusLogicalState)Enum.Parse(typeof(RobIOBusLogicalState), "IOBusLogicalState_" + busElement.GetAttribute("logical"));
				bus.Physical = (RobIOBusPhysicalState)Enum.Parse(typeof(RobIOBusPhysicalState), "IOBusPhysicalState_" + busElement.GetAttribute("physical"));
				io.Buses.Add(bus);
				foreach (XmlElement unitElement in busElement.GetElementsByTagName("unit"))
				{
					IOUnitData unit = new IOUnitData();
					unit.Name = unitElement.GetAttribute("name");
					unit.Logical = (RobIOUnitLogicalState)Enum.Parse(typeof(RobIOUnitLogicalState), "IOUnitLogicalState_" + unitElement.GetAttribute("logical"));
					unit.Physical = (RobIOUnitPhysicalState)Enum.Parse(typeof(RobIOUnitPhysicalState), "IOUnitPhysicalState_" + unitElement.GetAttribute("physical"));
					int bytes = int.Parse(unitElement.GetAttribute("bytes"), CultureInfo.InvariantCulture);
					unit.Input = new byte[bytes];
					unit.Output = new byte[bytes];
					unit.InputMask = new byte[bytes];
					unit.OutputMask = new byte[bytes];
					bus.Units.Add(unit);
					io.Units.Add(unit);
					foreach (XmlElement element in unitElement.GetElementsByTagName("signal"))
					{
						unit.Signals.Add(LoadSignal(element, unit));
					}
					io.Signals.AddRange(unit.Signals);
				}
			}
			return io;
		}

		static IOSignalData LoadSignal(XmlElement element, IOUnitData unit)
		{
			IOSignalData signal = new IOSignalData();
			signal.Name = element.GetAttribute("name");
			signal.Type = (RobIOSignalType)Enum.Parse(typeof(RobIOSignalType), "RobIOSignalType_" + element.GetAttribute("type"));
			signal.Category = element.GetAttribute("category");
			signal.Blocked = element.GetAttribute("blocked") == "true";
			signal.Unit = unit;
			float value = Number(element, "value");
			if (signal.IsAnalog)
			{
				signal.Min = Number(element, "min");
				signal.Max = Number(element, "max");
				signal.Analog = value;
				return signal;
			}
			string[] bits = element.GetAttribute("bits").Split('-');
			signal.FirstBit = int.Parse(bits[0], CultureInfo.InvariantCulture);
			signal.Bits = int.Parse(bits[bits.Length - 1], CultureInfo.InvariantCulture) - signal.FirstBit + 1;
			signal.Word = (uint)value;
			byte[] mask = signal.IsInput ? unit.InputMask : unit.OutputMask;
			for (int bit = signal.FirstBit; bit < signal.FirstBit + signal.Bits; bit++)
			{
				mask[bit / 8] |= (byte)(1 << (bit % 8));
			}
			return signal;
		}

		static float Number(XmlElement element, string attribute)
		{
			string text = element.GetAttribute(attribute);
			return text.Length == 0 ? 0 : float.Parse(text, CultureInfo.InvariantCulture);
		}
	}

	public partial class ControllerModel
	{
		/// <summary>
		/// The IO system: buses, units and signals from Data/io.xml.
		/// </summary>
		public readonly IOSystemData IO = IOSystemData.Load(Path.Combine(DataFolder, "io.xml"));
	}
}
