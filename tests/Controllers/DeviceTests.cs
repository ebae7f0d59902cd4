using System.Collections.Generic;
using System.IO;
using System.Linq;
using DRAVEVIO.Robotics.Controllers;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Controllers
{
	/// <summary>
	/// The controller's device tree, browsed with the names and units of the system's device files
	/// (those of a system of version 5.10 or later, as the stand-in's), by a program run in English.
	/// </summary>
	[Collection("Controller")]
	public class DeviceTests : RunInEnglish
	{
		[Fact]
		public void DevicesAreBrowsedWithTheirNamesUnitsAndValues()
		{
			using (Controller c = StandIn.Connect())
			using (DeviceManager devices = new DeviceManager(c))
			{
				IDeviceNode hardware = devices.GetChildren().Single();
				Assert.Equal("Hardware devices", hardware.ToString());
				List<IDeviceNode> units = hardware.GetChildren().ToList();
				Assert.Equal(new[] { "Main computer", "Mechanical units" }, units.Select(n => n.ToString()).ToArray());

				// Every child of the main computer is a property here, and Cast would throw on any
				// other node. A property without a unit reports a single space, not an empty
				// string.
				List<IPropertyNode> properties = units[0].GetChildren().Cast<IPropertyNode>().ToList();
				Assert.Equal(new[] { "Board type", "Temperature" }, properties.Select(n => n.ToString()).ToArray());
				Assert.Equal(" ", properties[0].Unit);
				Assert.Equal("C", properties[1].Unit);
				Assert.Equal("41.5", properties[1].Value);
				Assert.Empty(properties[1].GetChildren());
				Assert.Equal("Robot 1", units[1].GetChildren().Single().ToString());
			}
		}

		/// <summary>
		/// A device the system's structure file does not describe is listed by its own name.
		/// </summary>
		[Fact]
		public void ADeviceTheStructureFileDoesNotDescribeKeepsItsName()
		{
			using (Controller c = StandIn.Connect(m =>
			{
				string structure = m.LocalPath("$RELEASE/rules/devices/SYS_devices_struct.xml");
				// Removing the ROB_1 entry from the structure file leaves that device undescribed.
				// The mechanical units node, the last child of the hardware node, then shows the
				// raw name ROB_1 instead of Robot 1.
				File.WriteAllText(structure, File.ReadAllText(structure).Replace("<Device name=\"ROB_1\" resourceID=\"dev_rob1\" />", ""));
			}))
			using (DeviceManager devices = new DeviceManager(c))
			{
				IDeviceNode mechanicalUnits = devices.GetChildren().Single().GetChildren().Last();
				Assert.Equal("ROB_1", mechanicalUnits.GetChildren().Single().ToString());
			}
		}

		/// <summary>
		/// A system before 5.10 numbers its devices and properties, and names them in its
		/// language's devices.xml.
		/// </summary>
		[Fact]
		public void AnOlderSystemsPropertiesHaveTheirNamesAndUnits()
		{
			using (Controller c = StandIn.Connect(m =>
			{
				// A version below 5.10 uses the older scheme. The devices file names device 1 and
				// property 2 only by number, and the English devices.xml maps those numbers to
				// Main computer, Temperature and the unit C.
				m.Version = "5.9.0";
				m.DevicesFile = Path.Combine(m.FileSystemRoot, "devices.xml");
				File.WriteAllText(m.DevicesFile, "<devices><device name=\"1\"><property name=\"2\" value=\"41.5\" /></device></devices>");
				File.WriteAllText(m.LocalPath("$RELEASE/language/en/Controller/devices/devices.xml"),
					"<DeviceResources xmlns=\"urn:dravevio-robotics-devices\">" +
					"<Devices><Device number=\"1\"><DeviceName>Main computer</DeviceName></Device></Devices>" +
					"<Properties><Property number=\"2\"><PropertyName>Temperature</PropertyName>" +
					"<QuantityData><Temperature unit=\"C\" /></QuantityData></Property></Properties></DeviceResources>");
			}))
			using (DeviceManager devices = new DeviceManager(c))
			{
				IDeviceNode computer = devices.GetChildren().Single();
				Assert.Equal("Main computer", computer.ToString());
				IPropertyNode temperature = Assert.IsAssignableFrom<IPropertyNode>(computer.GetChildren().Single());
				Assert.Equal("Temperature", temperature.ToString());
				Assert.Equal("C", temperature.Unit);
				Assert.Equal("41.5", temperature.Value);
			}
		}

		[Fact]
		public void AStreamReaderReadsWhatWasWrittenToADevice()
		{
			using (Controller c = StandIn.Connect())
			using (DeviceDriverStream stream = new DeviceDriverStream(c, "serial1", DeviceAccess.ReadWrite))
			{
				byte[] ping = System.Text.Encoding.ASCII.GetBytes("PING 42");
				stream.Write(ping, 0, ping.Length);
				// ReadToEnd keeps reading until the stream gives no more bytes, so this passes
				// only if the device returns exactly the seven bytes written.
				Assert.Equal("PING 42", new StreamReader(stream).ReadToEnd());
			}
		}
	}
}
