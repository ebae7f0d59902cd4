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

				List<IPropertyNode> properties = units[0].GetChildren().Cast<IPropertyNode>().ToList();
				Assert.Equal(new[] { "Board type", "Temperature" }, properties.Select(n => n.ToString()).ToArray());
				Assert.Equal(" ", properties[0].Unit);
				Assert.Equal("C", properties[1].Unit);
				Assert.Equal("41.5", properties[1].Value);
				Assert.Empty(properties[1].GetChildren());
				Assert.Equal("Robot 1", units[1].GetChildren().Single().ToString());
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
				Assert.Equal("PING 42", new StreamReader(stream).ReadToEnd());
			}
		}
	}
}
