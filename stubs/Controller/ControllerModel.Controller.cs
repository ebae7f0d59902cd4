// Stand-in for the robot controller, which cannot be had here: the controller itself - what the
// network scan finds, the clients logged on, its clock and options, the operator panel (state and
// operating mode), mastership, IPC queues, backup/restore and restart - and the virtual
// controllers started from a folder on this computer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	/// <summary>
	/// A controller the network scan finds: this stand-in (netscan id 1) or a virtual controller
	/// started from a system folder.
	/// </summary>
	public class ScannedController
	{
		public uint NetScanId;
		public Guid SystemId;
		public string SystemName;
		public string Name;
		public bool Virtual;
		/// <summary>
		/// An IP address, or a virtual controller's system folder.
		/// </summary>
		public string Address;
	}

	/// <summary>
	/// A client registered with Register: its user id, user, and whether it is logged on.
	/// </summary>
	public class StandInClient
	{
		public int Id;
		public StandInUser User;
		public string Application;
		public bool LoggedOn;
	}

	/// <summary>
	/// An IPC queue (slot) and the messages waiting in it.
	/// </summary>
	public class StandInQueue
	{
		public short Id;
		public string Name;
		public short Capacity;
		public short MaxSize;
		public readonly Queue<RobIPCOutParams> Messages = new Queue<RobIPCOutParams>();
	}

	public partial class ControllerModel
	{
		public const int Failed = unchecked((int)0x80004005);
		public const int ModeReject = unchecked((int)0xC004841C);
		public const int MasterReject = unchecked((int)0xC004841D);
		public const int BufferOverflow = unchecked((int)0xC0048417);
		public const int AccessDenied = unchecked((int)0xC0048423);
		public const int SystemDirectoryCorrupt = unchecked((int)0xC0040702);
		public const int Timeout = unchecked((int)0x800705B4);

		public bool IsVirtual = true;
		public readonly List<string> Options = new List<string> { "PCIN" };
		public TimeSpan ClockOffset;
		/// <summary>
		/// The language of the controller's texts (its LANGUAGE variable); none until one is set.
		/// </summary>
		public string Language;
		public short SpeedRatio = 100;
		public readonly List<ScannedController> VirtualControllers = new List<ScannedController>();
		/// <summary>
		/// The addresses of the remote controllers added to the scan.
		/// </summary>
		public readonly List<string> RemoteControllers = new List<string>();
		public readonly List<StandInClient> Clients = new List<StandInClient>();
		/// <summary>
		/// The client (user id) holding each mastership resource.
		/// </summary>
		public readonly Dictionary<RobMastershipResource, uint> Masters = new Dictionary<RobMastershipResource, uint>();
		/// <summary>
		/// The client holding the manual mode privileges (0: none).
		/// </summary>
		public uint RmmpHolder;
		/// <summary>
		/// The poll of a manual mode privileges request at which the operator grants it (0: at the
		/// request); RmmpAsker is the client whose request waits, RmmpPolls its polls so far.
		/// </summary>
		public int RmmpGrantPoll;
		public uint RmmpAsker;
		public int RmmpPolls;
		public readonly List<StandInQueue> Queues = new List<StandInQueue>();
		/// <summary>
		/// The ids of the auto conditions pending: automatic mode is acknowledged only once each is
		/// acknowledged, and a change to automatic mode tells their subscribers.
		/// </summary>
		public readonly List<uint> AutoConditions = new List<uint>();
		public bool BackupInProgress;
		Timer _restart;

		/// <summary>
		/// This controller and the virtual controllers started, as the scan lists them.
		/// </summary>
		public List<ScannedController> Scan()
		{
			ScannedController self = new ScannedController();
			self.NetScanId = 1;
			self.SystemId = SystemId;
			self.SystemName = SystemName;
			self.Name = ControllerName;
			self.Virtual = IsVirtual;
			self.Address = IsVirtual ? FileSystemRoot : "127.0.0.1";
			List<ScannedController> found = new List<ScannedController> { self };
			lock (VirtualControllers)
			{
				found.AddRange(VirtualControllers);
			}
			return found;
		}

		public ScannedController FindScanned(uint netScanId)
		{
			ScannedController found = Scan().Find(c => c.NetScanId == netScanId);
			if (found == null)
			{
				throw StandInObject.Fail(Failed, "No controller has the netscan id " + netScanId);
			}
			return found;
		}

		public StandInClient FindClient(uint userId)
		{
			lock (Clients)
			{
				return Clients.Find(c => c.Id == userId);
			}
		}

		/// <summary>
		/// The user a client id is logged on as; null when none.
		/// </summary>
		public StandInUser UserOf(uint userId)
		{
			StandInClient client = FindClient(userId);
			return client != null && client.LoggedOn ? client.User : null;
		}

		/// <summary>
		/// The operator changes the state; the controller's clients see StateChanged.
		/// </summary>
		public void ChangeState(RobControllerState state)
		{
			if (State != state)
			{
				State = state;
				StandInObject.RaiseAll<StandInRobController>(null, (uint)RobControllerSubscriptions.state, 10, (int)state);
			}
		}

		public void ChangeMode(RobOperationMode mode)
		{
			if (OperatingMode != mode)
			{
				OperatingMode = mode;
				if (mode == RobOperationMode.Auto)
				{
					RmmpHolder = 0;
				}
				StandInObject.RaiseAll<StandInRobController>(null, (uint)RobControllerSubscriptions.mode, 9, (int)mode);
				if (mode == RobOperationMode.Auto && AutoConditions.Count > 0)
				{
					StandInObject.RaiseAll<StandInRobController>(null, (uint)RobControllerSubscriptions.AutoConditionEvent, 15, AutoConditions.ToArray());
				}
			}
		}

		/// <summary>
		/// The local panel's inputs (the IO unit /IOSYSTEM/IOBUSES/Local/Panel) were written: the
		/// mode key (bits 5-10: 96 auto, 640 manual, 1280 manual full speed) and the motors-on
		/// button (4096) change the operating mode and the state.
		/// </summary>
		public void PanelInputsWritten(uint mask)
		{
			byte[] input = IO.FindUnit("Panel").Input;
			uint bits = input[0] | (uint)input[1] << 8;
			switch (bits & 2016)
			{
				case 96:
					ChangeMode(RobOperationMode.Auto);
					break;
				case 640:
					ChangeMode(RobOperationMode.Manr);
					break;
				case 1280:
					ChangeMode(RobOperationMode.Manf);
					break;
			}
			if ((mask & 4096) != 0)
			{
				ChangeState((bits & 4096) != 0 ? RobControllerState.MotorsOn : RobControllerState.MotorsOff);
			}
		}

		/// <summary>
		/// The controller goes down (its clients see the connection lost), drops mastership and
		/// comes back with the motors off a moment later.
		/// </summary>
		public void Restart()
		{
			RaiseConnection(Failed);
			lock (Masters)
			{
				Masters.Clear();
			}
			RmmpHolder = 0;
			State = RobControllerState.MotorsOff;
			_restart = new Timer(o =>
			{
				if (Current == this)
				{
					RaiseConnection(0);
				}
			}, null, 500, System.Threading.Timeout.Infinite);
		}

		static void RaiseConnection(int status)
		{
			StandInObject.RaiseAll<StandInRobController>(null, (uint)RobControllerSubscriptions.ConnectionEvents, 8, null, status);
		}

		/// <summary>
		/// A backup: the system's HOME and SYSPAR folders and BACKINFO/system.guid (the system id).
		/// </summary>
		public void Backup(string path)
		{
			string backup = LocalPath(path);
			string system = LocalPath(SystemPath);
			foreach (string folder in new string[] { "HOME", "SYSPAR" })
			{
				CopyDirectory(Path.Combine(system, folder), Path.Combine(backup, folder));
			}
			Directory.CreateDirectory(Path.Combine(backup, "BACKINFO"));
			File.WriteAllText(Path.Combine(backup, "BACKINFO", "system.guid"), SystemId.ToString("B") + Environment.NewLine);
		}

		/// <summary>
		/// Why the folder cannot be restored (null when it can): it is no backup, or one of another
		/// system unless the system id is ignored (RestoreIgnores.SystemId = 1).
		/// </summary>
		public string CheckRestore(string path, uint ignore)
		{
			string info = Path.Combine(LocalPath(path), "BACKINFO", "system.guid");
			if (!File.Exists(info))
			{
				return "No backup in " + path;
			}
			if ((ignore & 1) == 0 && new Guid(File.ReadAllLines(info)[0]) != SystemId)
			{
				return "The backup is of another system";
			}
			return null;
		}

		/// <summary>
		/// Restores SYSPAR (include 1, configuration) and HOME (include 2, modules), then restarts.
		/// </summary>
		public void Restore(string path, uint include, bool delete)
		{
			string backup = LocalPath(path);
			string system = LocalPath(SystemPath);
			string[] folders = { "SYSPAR", "HOME" };
			for (int i = 0; i < folders.Length; i++)
			{
				if ((include & (1u << i)) != 0)
				{
					Directory.Delete(Path.Combine(system, folders[i]), true);
					CopyDirectory(Path.Combine(backup, folders[i]), Path.Combine(system, folders[i]));
				}
			}
			if (delete)
			{
				Directory.Delete(backup, true);
			}
			Restart();
		}
	}
}
