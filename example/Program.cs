using System;
using System.IO;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.ControllerStandIn;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Discovery;
using DRAVEVIO.Robotics.Controllers.RapidDomain;

namespace DRAVEVIO.Robotics.Example
{
	/// <summary>
	/// Finds a controller, loads Counter.mod (beside this program) into its task T_ROB1, and reads,
	/// writes and reads again the module's variable parts. The controller is the stand-in: the one
	/// line a host adds to run on it is the activator below.
	/// </summary>
	static class Program
	{
		static int Main()
		{
			DRAVEVIO.Robotics.Controllers.Adapters.RobApiFactory.Activator = StandInController.CreateObject;

			NetworkScanner scanner = new NetworkScanner();
			scanner.Scan();
			ControllerInfo[] found = scanner.GetControllers();
			if (found.Length == 0)
			{
				Console.WriteLine("No controller found.");
				return 1;
			}
			using (Controller controller = ControllerFactory.CreateFrom(found[0]))
			{
				controller.Logon(UserInfo.DefaultUser);

				string local = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Counter.mod");
				controller.FileSystem.PutFile(local, "Counter.mod", true);
				Task task = controller.Rapid.GetTask("T_ROB1");
				task.LoadModuleFromFile(controller.FileSystem.RemoteDirectory + "/Counter.mod", RapidLoadMode.Replace);

				using (RapidData parts = task.GetModule("Counter").GetRapidData("parts"))
				{
					Num before = (Num)parts.Value;
					parts.Value = new Num(before + 1);
					Console.WriteLine("parts was " + before + ", is now " + parts.Value);
				}
				controller.Logoff();
			}
			return 0;
		}
	}
}
