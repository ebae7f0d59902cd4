using System;
using System.IO;
using System.Linq;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.ConfigurationDomain;
using Xunit;
using CfgType = DRAVEVIO.Robotics.Controllers.ConfigurationDomain.Type;

namespace DRAVEVIO.Robotics.Tests.Controllers
{
	/// <summary>
	/// The controller's configuration database: attribute values of instances read and written,
	/// configuration files loaded, and the limits a value is checked against before it is sent.
	/// </summary>
	[Collection("Controller")]
	public class ConfigurationTests
	{
		[Fact]
		public void AnAttributeIsReadAndWritten()
		{
			using (Controller c = StandIn.Connect())
			{
				ConfigurationDatabase cfg = c.Configuration;
				Assert.Equal("9600", cfg.Read("SIO", "COM_PHY_CHANNEL", "COM1", "Baudrate"));
				cfg.Write("19200", "SIO", "COM_PHY_CHANNEL", "COM1", "Baudrate");
				Assert.Equal("19200", cfg.Read("SIO", "COM_PHY_CHANNEL", "COM1", "Baudrate"));

				Assert.Equal(new[] { "EIO", "MMC", "MOC", "SIO", "SYS" }, cfg.Domains.Cast<Domain>().Select(d => d.Name).ToArray());
				Instance com1 = cfg.SerialIO["COM_PHY_CHANNEL"].GetInstance("COM1");
				// The indexer converts by the attribute's type. The string 19200 written above
				// comes back as the int 19200, and the 38400 set here is seen by Read as the
				// string 38400.
				Assert.Equal(19200, com1["Baudrate"]);
				com1["Baudrate"] = 38400;
				Assert.Equal("38400", cfg.Read("SIO", "COM_PHY_CHANNEL", "COM1", "Baudrate"));
				Assert.Equal(true, cfg.System["CAB_TASKS"].GetInstance("T_ROB1")["MotionTask"]);
			}
		}

		[Fact]
		public void AFileIsLoadedByItsMode()
		{
			string local = Path.GetTempFileName();
			try
			{
				using (Controller c = StandIn.Connect())
				{
					ConfigurationDatabase cfg = c.Configuration;
					// A local file holding one SIO instance is copied to the controller, because
					// Load takes a path on the controller's file system, built here from
					// RemoteDirectory.
					File.WriteAllText(local, "SIO:CFG_1.0:6:0::\n#\nCOM_PHY_CHANNEL:\n\n      -Name \"COM2\" -Connector \"COM2\" -Baudrate 4800\n");
					c.FileSystem.PutFile(local, "com2.cfg");
					string path = c.FileSystem.RemoteDirectory + "/com2.cfg";
					cfg.Load(path);
					Assert.Equal("4800", cfg.Read("SIO", "COM_PHY_CHANNEL", "COM2", "Baudrate"));

					cfg.Write("2400", "SIO", "COM_PHY_CHANNEL", "COM2", "Baudrate");
					// Adding COM2 fails because it is already loaded, and the failed load leaves
					// the 2400 written just before. Replace then restores 4800 and leaves COM1 as
					// it was.
					Assert.ThrowsAny<Exception>(() => cfg.Load(path, LoadMode.Add));
					Assert.Equal("2400", cfg.Read("SIO", "COM_PHY_CHANNEL", "COM2", "Baudrate"));
					cfg.Load(path, LoadMode.Replace);
					Assert.Equal("4800", cfg.Read("SIO", "COM_PHY_CHANNEL", "COM2", "Baudrate"));
					Assert.Equal("9600", cfg.Read("SIO", "COM_PHY_CHANNEL", "COM1", "Baudrate"));

					// ResetAndAdd empties the type before loading, so only the file's COM2 is
					// left.
					cfg.Load(path, LoadMode.ResetAndAdd);
					Assert.Equal(new[] { "COM2" }, cfg.SerialIO["COM_PHY_CHANNEL"].GetInstances().Select(i => i.Name).ToArray());
				}
			}
			finally
			{
				File.Delete(local);
			}
		}

		[Fact]
		public void AValueIsCheckedAgainstItsAttributeUnlessLocalCheckIsOff()
		{
			using (Controller c = StandIn.Connect())
			{
				CfgType arm = c.Configuration.MotionControl["ARM"];
				Instance rob1 = arm.GetInstance("rob1_1");
				Assert.Equal(TypeCode.Single, arm.Attributes["Upper_Joint_Bound"].TypeCode);
				// Upper_Joint_Bound is a Single, so the string 3.1 is parsed to 3.1f. The string
				// high cannot be parsed, and 1e300 is beyond the largest float, about 3.4e38.
				rob1["Upper_Joint_Bound"] = "3.1";
				Assert.Equal(3.1f, rob1["Upper_Joint_Bound"]);
				Assert.Throws<FormatException>(() => rob1["Upper_Joint_Bound"] = "high");
				Assert.Throws<OverflowException>(() => rob1["Upper_Joint_Bound"] = 1e300);
				Assert.Throws<ArgumentException>(() => rob1["NoSuchAttribute"] = 1);

				// Without the local check the value goes to the controller, which refuses it.
				rob1.EnableLocalCheck = false;
				Assert.ThrowsAny<Exception>(() => rob1["Upper_Joint_Bound"] = "high");
				Assert.Equal(3.1f, rob1["Upper_Joint_Bound"]);
			}
		}
	}
}
