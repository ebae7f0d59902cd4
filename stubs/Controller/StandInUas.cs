// Stand-in for the robot controller, which cannot be had here: its user authorization system
// (RobClientLib's RobUAS). The grants are those of the user the calling client (RobInParams.cid)
// is logged on as, from Data/users.xml; the grant definitions are every grant a user there holds.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobUAS")]
	public class StandInUas : StandInObject
	{
		public void GetGrants(ref RobInParams rip, out string[] names, out string[] values)
		{
			StandInUser user = Model.UserOf(rip.cid);
			if (user == null)
			{
				throw Fail(ControllerModel.AccessDenied, "No user logged on as client " + rip.cid);
			}
			names = user.Grants.Keys.ToArray();
			values = user.Grants.Values.ToArray();
		}

		public void GetGrantConfiguration(ref RobInParams rip, out string xml)
		{
			XNamespace ns = "urn:dravevio-robotics-uas-grants";
			IEnumerable<string> grants = Model.Users.SelectMany(u => u.Grants.Keys).Distinct();
			xml = new XElement(ns + "UAS_Grants", grants.Select(g => new XElement(ns + "Grant", new XAttribute("name", g)))).ToString();
		}
	}
}
