// Stand-in for the robot controller, which cannot be had here: the virtual controller factory
// (RobVCFactoryLib). Starting a system folder (its Internal/system.guid names the system) adds a
// virtual controller the network scan finds; stopping it removes it.
using System;
using System.IO;
using System.Linq;
using DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobVCFactory")]
	public class StandInVCFactory : StandInObject
	{
		public void Start(string systemDir, int startMode, out Guid systemId)
		{
			string guidFile = Path.Combine(systemDir, Path.Combine("Internal", "system.guid"));
			if (!File.Exists(guidFile))
			{
				throw Fail(ControllerModel.SystemDirectoryCorrupt, "No system in " + systemDir);
			}
			ScannedController vc = new ScannedController { SystemId = new Guid(File.ReadAllLines(guidFile)[0]), Virtual = true, Address = systemDir };
			vc.SystemName = vc.Name = Path.GetFileName(systemDir.TrimEnd('/', '\\'));
			lock (Model.VirtualControllers)
			{
				if (Model.Scan().Exists(c => c.SystemId == vc.SystemId))
				{
					throw Fail(ControllerModel.Failed, "The system runs already: " + vc.SystemId);
				}
				vc.NetScanId = Model.Scan().ConvertAll(c => c.NetScanId).Max() + 1;
				Model.VirtualControllers.Add(vc);
			}
			systemId = vc.SystemId;
			StandInCtrlInfo.RaiseChanged(vc.NetScanId, RobCtrlAvailability.CtrlAvailable, NetScanEventReason.CtrlNew);
		}

		public void Stop(Guid systemId)
		{
			ScannedController vc = Find(systemId);
			lock (Model.VirtualControllers)
			{
				Model.VirtualControllers.Remove(vc);
			}
			StandInCtrlInfo.RaiseChanged(vc.NetScanId, RobCtrlAvailability.CtrlRemoved, NetScanEventReason.CtrlLostPowerDown);
		}

		/// <summary>
		/// The stand-in keeps no owners: the controller must only be running.
		/// </summary>
		public void RequestOwnership(Guid systemId)
		{
			Find(systemId);
		}

		public void ReleaseOwnership(Guid systemId)
		{
			Find(systemId);
		}

		ScannedController Find(Guid systemId)
		{
			lock (Model.VirtualControllers)
			{
				ScannedController vc = Model.VirtualControllers.Find(c => c.SystemId == systemId);
				if (vc == null)
				{
					throw Fail(ControllerModel.Failed, "No virtual controller runs the system " + systemId);
				}
				return vc;
			}
		}
	}
}
