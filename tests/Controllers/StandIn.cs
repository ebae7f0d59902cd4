using System;
using DRAVEVIO.Robotics.ControllerStandIn;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Discovery;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Controllers
{
	/// <summary>
	/// The controller stand-in as a program finds it: a fresh stand-in controller, found by the
	/// network scan, connected through ControllerFactory.CreateFrom and logged on.
	/// </summary>
	public static class StandIn
	{
		/// <summary>
		/// prepare changes the fresh model before the scan; logOn false leaves the controller
		/// without a user.
		/// </summary>
		public static Controller Connect(Action<ControllerModel> prepare = null, bool logOn = true)
		{
			ControllerModel.Reset();
			DRAVEVIO.Robotics.Controllers.Adapters.RobApiFactory.Activator = StandInController.CreateObject;
			if (prepare != null)
			{
				prepare(ControllerModel.Current);
			}
			ControllerInfo info = Array.Find(new NetworkScanner().GetControllers(), c => c.SystemId == ControllerModel.Current.SystemId);
			Assert.NotNull(info);
			Controller controller = ControllerFactory.CreateFrom(info);
			if (logOn)
			{
				controller.Logon(UserInfo.DefaultUser);
			}
			return controller;
		}
	}

	/// <summary>
	/// The stand-in model is one per process: test classes that use it run one at a time.
	/// </summary>
	[CollectionDefinition("Controller", DisableParallelization = true)]
	public class ControllerCollection
	{
	}
}
