// Stand-in for the robot controller, which cannot be had here: the network scan (RobCtrlInfoLib),
// which finds this stand-in controller and the virtual controllers started from a folder
// (ControllerModel.Scan), and tells its subscribers when one comes or goes.
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;
using DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib;
using RobEventParams = DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib.RobEventParams;
using RobRetrievalParams = DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib.RobRetrievalParams;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobCtrlInfo")]
	public class StandInCtrlInfo : StandInObject
	{
		/// <summary>
		/// Tells the scan's subscribers that a controller came (CtrlNew) or went.
		/// </summary>
		public static void RaiseChanged(uint netScanId, RobCtrlAvailability availability, NetScanEventReason reason)
		{
			RaiseAll<StandInCtrlInfo>(null, 0, 13, new int[] { (int)netScanId, (int)availability, (int)reason });
		}

		public void Init()
		{
		}

		public void GetCtrlList(ref RobRetrievalParams retPar, out object controllers)
		{
			List<AvailableCtrlsListItem> items = Model.Scan().ConvertAll(c => new AvailableCtrlsListItem { netScanID = c.NetScanId });
			controllers = StandInEnumerator.Create<IRobEnumCtrlIdentity, AvailableCtrlsListItem>(items);
		}

		/// <summary>
		/// The url of a controller starts with its system id: "/{...}/RAPID".
		/// </summary>
		public void GetCtrlFromURL(string url, out uint netScanId)
		{
			string id = url.TrimStart('/').Split('/')[0];
			Guid systemId;
			ScannedController found = Guid.TryParse(id, out systemId) ? Model.Scan().Find(c => c.SystemId == systemId) : null;
			if (found == null)
			{
				throw Fail(ControllerModel.Failed, "No controller found for " + url);
			}
			netScanId = found.NetScanId;
		}

		public void UnpackSubscriptionData(ref object data, out uint netScanId, out RobCtrlAvailability availability, out NetScanEventReason reason)
		{
			int[] values = (int[])data;
			netScanId = (uint)values[0];
			availability = (RobCtrlAvailability)values[1];
			reason = (NetScanEventReason)values[2];
		}

		public void Subscribe(ref RobEventParams rep, out uint cookie)
		{
			RobInParams rip = new RobInParams();
			Subscribe(ref rip, ref rep, out cookie);
		}

		public void Unsubscribe(uint dw)
		{
			RobInParams rip = new RobInParams();
			Unsubscribe(ref rip, dw);
		}

		/// <summary>
		/// Keeps the address only; the stand-in scan finds no controller there.
		/// </summary>
		public void AddRemoteController(string ip, out uint netScanId)
		{
			Model.RemoteControllers.Add(ip);
			netScanId = 0;
		}

		public void GetCtrlType(uint netScanId, out RobCtrlType type)
		{
			type = Model.FindScanned(netScanId).Virtual ? RobCtrlType.CtrlTypeVirtual : RobCtrlType.CtrlTypeReal;
		}

		public void GetCtrlStatus(uint netScanId, out RobCtrlAvailability status)
		{
			Model.FindScanned(netScanId);
			// Every controller this stub finds reports as available, whereas a real network scan
			// can also report a found controller as unavailable.
			status = RobCtrlAvailability.CtrlAvailable;
		}

		public void GetCtrlLevel(uint netScanId, out RobCtrlLevel level)
		{
			Model.FindScanned(netScanId);
			level = RobCtrlLevel.CtrlLevelSystem;
		}

		public void GetCtrlName(uint netScanId, out string name)
		{
			name = Model.FindScanned(netScanId).Name;
		}

		public void GetCtrlID(uint netScanId, out string id)
		{
			id = Model.FindScanned(netScanId).Name;
		}

		public void GetCtrlAddress(uint netScanId, out string address)
		{
			address = Model.FindScanned(netScanId).Address;
		}

		public void GetSystemName(uint netScanId, out string name)
		{
			name = Model.FindScanned(netScanId).SystemName;
		}

		public void GetSystemID(uint netScanId, out string id)
		{
			id = Model.FindScanned(netScanId).SystemId.ToString("B");
		}

		public void GetHostName(uint netScanId, out string hostName)
		{
			Model.FindScanned(netScanId);
			// This stub answers with the name of the machine it runs on, not the host name the
			// found controller reports.
			hostName = Environment.MachineName;
		}

		public void GetMacAddress(uint netScanId, out string macAddress)
		{
			Model.FindScanned(netScanId);
			// A fixed text stands in for the address here, whereas a real controller reports the
			// address of its own network card.
			macAddress = "00-00-00-00-00-00";
		}

		public void GetControllerVersion2(uint netScanId, out uint major, out uint minor, out uint revision)
		{
			Model.FindScanned(netScanId);
			Version version = new Version(Model.Version);
			major = (uint)version.Major;
			minor = (uint)version.Minor;
			revision = (uint)version.Build;
		}
	}
}
