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
				Assert.Equal(new[] { "PCIN", "Multitasking" }, Array.ConvertAll(SystemInfo.SystemOptions, o => o.Name));
				Assert.Equal(new[] { "Semaphores" }, SystemInfo.SystemOptions[1].SubOptions);
				Assert.Equal("AI-0001", SystemInfo.AdditionalOptions[0].Key);
				// Found in the additional options, on the controller only, nowhere.
				Assert.True(SystemInfo.IsOptionPresent("StandInAddIn"));
				Assert.True(SystemInfo.IsOptionPresent("StandInVision"));
				Assert.False(SystemInfo.IsOptionPresent("NoSuchOption"));
				Assert.Equal(new Version(ControllerModel.Current.Version + ".0"), SystemInfo.RobotWareVersion);
				Assert.Equal(ControllerModel.Current.SystemPath + "/RELEASE", SystemInfo.ReleasePath);
				Assert.Equal(ControllerModel.Current.SystemName, SystemInfo.SystemName);
			}
		}
	}
}
