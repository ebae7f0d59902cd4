/*
 * Reads system information from a controller that StandIn.Connect sets up with the default system
 * id and an extra option "StandInVision". The expected version, paths and name are taken from
 * ControllerModel.Current, so the test follows the model instead of fixed text.
 */
using System;
using DRAVEVIO.Robotics.ControllerStandIn;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.SystemInfoDomain;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Controllers
{
	[Collection("Controller")]
	public class SystemInfoTests
	{
		[Fact]
		public void SystemInfoGivesOptionsVersionAndPathsOfTheDefaultController()
		{
			using (StandIn.Connect(m => { m.SystemId = Controller.DefaultSystemId; m.Options.Add("StandInVision"); }))
			{
				// The option names must arrive in this order.
				Assert.Equal(new[] { "PCIN", "StandInVision" }, Array.ConvertAll(SystemInfo.SystemOptions, o => o.Name));
				Assert.Equal("AI-0001", SystemInfo.AdditionalOptions[0].Key);
				ControllerModel.Current.Options.Add("StandInLater");
				// Found in the additional options, on the controller only (after the options were read), nowhere.
				Assert.True(SystemInfo.IsOptionPresent("StandInAddIn"));
				// "StandInLater" was added to the model only after the options were read.
				Assert.True(SystemInfo.IsOptionPresent("StandInLater"));
				Assert.False(SystemInfo.IsOptionPresent("NoSuchOption"));
				// The model's version string plus ".0" must equal RobotWareVersion.
				Assert.Equal(new Version(ControllerModel.Current.Version + ".0"), SystemInfo.RobotWareVersion);
				Assert.Equal(ControllerModel.Current.SystemPath + "/RELEASE", SystemInfo.ReleasePath);
				Assert.Equal(ControllerModel.Current.SystemName, SystemInfo.SystemName);
			}
		}
	}
}
