// Stand-in for the robot controller, which cannot be had here: its client logon (RobClientLib's
// RobClient). Register checks the user against the model's users (Data/users.xml) and gives a user
// id; Logon, Logoff and Unregister act on it. The grants of a logged-on user are the users' part
// (IRobUAS, read through ControllerModel.UserOf).
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobClient")]
	public class StandInClientLogon : StandInObject
	{
		static int _lastUserId;

		public void Register(ref RobInParams rip, string name, string application, string password, out int userId)
		{
			StandInUser user = Model.FindUser(name);
			if (user == null || user.Password != (password ?? string.Empty))
			{
				throw Fail(ControllerModel.AccessDenied, "Unknown user or wrong password: " + name);
			}
			StandInClient client = new StandInClient { User = user, Application = application };
			lock (Model.Clients)
			{
				client.Id = ++_lastUserId;
				Model.Clients.Add(client);
			}
			userId = client.Id;
		}

		public void Logon(ref RobInParams rip, int userId, int local)
		{
			Find((uint)userId).LoggedOn = true;
		}

		/// <summary>
		/// Logs off the user of the call; it drops the mastership it held.
		/// </summary>
		public void Logoff(ref RobInParams rip)
		{
			Find(rip.cid).LoggedOn = false;
			lock (Model.Masters)
			{
				foreach (RobMastershipResource resource in new System.Collections.Generic.List<RobMastershipResource>(Model.Masters.Keys))
				{
					if (Model.Masters[resource] == rip.cid)
					{
						Model.Masters.Remove(resource);
					}
				}
			}
		}

		public void Unregister(ref RobInParams rip)
		{
			StandInClient client = Find(rip.cid);
			lock (Model.Clients)
			{
				Model.Clients.Remove(client);
			}
		}

		StandInClient Find(uint userId)
		{
			StandInClient client = Model.FindClient(userId);
			if (client == null)
			{
				throw Fail(ControllerModel.AccessDenied, "No client " + userId);
			}
			return client;
		}
	}
}
