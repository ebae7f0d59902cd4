// Stand-in for the robot controller, which cannot be had here: the controller object
// (RobControllerLib's RobController): identity, clock, options and environment, the operator panel,
// mastership and the manual mode privileges, backup/restore, restart and IPC queues, all on the
// model (ControllerModel.Controller.cs). A client is the user id of the call (RobInParams.cid).
using System;
using System.Collections.Generic;
using System.Threading;
using System.Xml.Linq;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobController")]
	public class StandInRobController : StandInObject
	{
		public void GetControllerName(ref RobInParams rip, out string name)
		{
			name = Model.ControllerName;
		}

		public void GetSystemName(ref RobInParams rip, out string name)
		{
			name = Model.SystemName;
		}

		public void IsOptionPresent(ref RobInParams rip, string option, out int present)
		{
			present = Model.Options.Contains(option) ? 1 : 0;
		}

		/// <summary>
		/// The release info of the controller's system: its options, &lt;Options&gt;&lt;Option name=""/&gt;...
		/// </summary>
		public void GetVersionInfoFromSystem(ref RobInParams rip, string systemName, RobControllerInfo infoType, out string info)
		{
			if (infoType != RobControllerInfo.ReleaseInfo)
			{
				throw Fail(ControllerModel.Failed, "No " + infoType + " of system " + systemName);
			}
			XElement options = new XElement("Options");
			Model.Options.ForEach(o => options.Add(new XElement("Option", new XAttribute("name", o))));
			info = options.ToString();
		}

		/// <summary>
		/// Empty for a variable the controller does not know.
		/// </summary>
		public void GetEnvironmentVariable(ref RobInParams rip, string name, out string value)
		{
			value = Model.GetEnvironmentVariable(name) ?? string.Empty;
		}

		public void SetLanguage(ref RobInParams rip, string language)
		{
			Model.Language = language;
		}

		public void GetSystemClock(ref RobInParams rip, out _FILETIME time)
		{
			long fileTime = (DateTime.Now + Model.ClockOffset).ToFileTime();
			time = new _FILETIME { dwLowDateTime = (uint)fileTime, dwHighDateTime = (uint)(fileTime >> 32) };
		}

		public void SetSystemClock(ref RobInParams rip, _FILETIME time)
		{
			Model.ClockOffset = DateTime.FromFileTime(((long)time.dwHighDateTime << 32) | time.dwLowDateTime) - DateTime.Now;
		}

		public void Restart(ref RobInParams rip, RobRestartMode mode)
		{
			Model.Restart();
		}

		public void GetOperationMode(ref RobInParams rip, out RobOperationMode mode)
		{
			mode = Model.OperatingMode;
		}

		public void GetControllerState(ref RobInParams rip, out RobControllerState state)
		{
			state = Model.State;
		}

		/// <summary>
		/// A client switches the motors on or off, the motors on in automatic mode only.
		/// </summary>
		public void SetControllerState(ref RobInParams rip, RobControllerState state)
		{
			if (state != RobControllerState.MotorsOn && state != RobControllerState.MotorsOff)
			{
				throw Fail(ControllerModel.Failed, "Only the motors can be switched: " + state);
			}
			if (state == RobControllerState.MotorsOn && Model.OperatingMode != RobOperationMode.Auto)
			{
				throw Fail(ControllerModel.ModeReject, "Motors on from a client needs automatic mode");
			}
			Model.ChangeState(state);
		}

		/// <summary>
		/// No operator is here: a change to automatic or manual full speed mode is taken at once, and
		/// a client's acknowledgement of the mode the controller is in is accepted, of automatic mode
		/// once no auto condition is pending.
		/// </summary>
		public void Acknowledge(ref RobInParams rip, RobAcknowledge ack)
		{
			RobOperationMode mode = Model.OperatingMode;
			if (!(ack == RobAcknowledge.AutoAck && mode == RobOperationMode.Auto || ack == RobAcknowledge.ManfAck && mode == RobOperationMode.Manf))
			{
				throw Fail(ControllerModel.ModeReject, "Nothing to acknowledge: " + ack + " in " + mode);
			}
			if (ack == RobAcknowledge.AutoAck && Model.AutoConditions.Count > 0)
			{
				throw Fail(ControllerModel.ModeReject, "Auto conditions are pending");
			}
		}

		public void AcknowledgeAutoCondition(ref RobInParams rip, RobAutoConditionAck ack, uint conditionId)
		{
			Model.AutoConditions.Remove(conditionId);
		}

		/// <summary>
		/// The payload of an auto condition event: the ids of the conditions pending, each one that
		/// may be kept.
		/// </summary>
		public void UnpackAutoConditions(ref object data, out int autoChange, out IEnumAutoCondition conditions)
		{
			autoChange = 1;
			conditions = StandInEnumerator.Create<IEnumAutoCondition, RobAutoCondition>(Array.ConvertAll((uint[])data, id => new RobAutoCondition { ConditionID = id, KeepIsAllowed = 1 }));
		}

		public void GetSpeedRatio(ref RobInParams rip, out short ratio)
		{
			ratio = Model.SpeedRatio;
		}

		public void SetSpeedRatio(ref RobInParams rip, short ratio)
		{
			Model.SpeedRatio = ratio;
		}

		/// <summary>
		/// In a manual mode only the holder of the manual mode privileges may take mastership.
		/// </summary>
		public void RequestMastership(ref RobInParams rip, RobMastershipResource resource)
		{
			bool manual = Model.OperatingMode == RobOperationMode.Manr || Model.OperatingMode == RobOperationMode.Manf;
			if (manual && Model.RmmpHolder != rip.cid)
			{
				throw Fail(ControllerModel.ModeReject, "Mastership in manual mode needs the manual mode privileges");
			}
			lock (Model.Masters)
			{
				uint holder;
				if (Model.Masters.TryGetValue(resource, out holder) && holder != rip.cid)
				{
					throw Fail(ControllerModel.MasterReject, "Mastership is held by another client");
				}
				Model.Masters[resource] = rip.cid;
			}
			RaiseMastership(resource, RobMastershipStatus.RobMastershipStatus_HeldRemote, rip.cid);
		}

		public void ReleaseMastership(ref RobInParams rip, RobMastershipResource resource)
		{
			lock (Model.Masters)
			{
				uint holder;
				if (!Model.Masters.TryGetValue(resource, out holder) || holder != rip.cid)
				{
					throw Fail(ControllerModel.MasterReject, "Mastership is not held by this client");
				}
				Model.Masters.Remove(resource);
			}
			RaiseMastership(resource, RobMastershipStatus.RobMastershipStatus_None, 0);
		}

		public void GetCurrentMaster(ref RobInParams rip, RobMastershipResource resource, out RobMastershipStatus status, out RobLoginInfo master, out int thisIsMe)
		{
			uint holder;
			lock (Model.Masters)
			{
				Model.Masters.TryGetValue(resource, out holder);
			}
			status = holder != 0 ? RobMastershipStatus.RobMastershipStatus_HeldRemote : RobMastershipStatus.RobMastershipStatus_None;
			master = LoginOf(holder);
			thisIsMe = holder != 0 && holder == rip.cid ? 1 : 0;
		}

		/// <summary>
		/// The payload of a mastership event: { status, holder }.
		/// </summary>
		public void UnpackCurrentMaster(ref object data, uint cid, out RobMastershipStatus status, out RobLoginInfo master, out int thisIsMe)
		{
			int[] values = (int[])data;
			status = (RobMastershipStatus)values[0];
			master = LoginOf((uint)values[1]);
			thisIsMe = values[1] != 0 && values[1] == cid ? 1 : 0;
		}

		/// <summary>
		/// No operator is at a pendant here: a request in a manual mode is granted at once (or at the
		/// model's RmmpGrantPoll-th poll) unless another client holds the privileges.
		/// </summary>
		public void RequestManualModePrivileges(ref RobInParams rip, RobManualModePrivileges privileges)
		{
			if (Model.OperatingMode != RobOperationMode.Manr && Model.OperatingMode != RobOperationMode.Manf)
			{
				throw Fail(ControllerModel.ModeReject, "Manual mode privileges need a manual mode");
			}
			if (Model.RmmpHolder != 0 && Model.RmmpHolder != rip.cid)
			{
				throw Fail(ControllerModel.MasterReject, "Another client holds the manual mode privileges");
			}
			if (Model.RmmpGrantPoll > 0)
			{
				Model.RmmpAsker = rip.cid;
				Model.RmmpPolls = 0;
				return;
			}
			Model.RmmpHolder = rip.cid;
		}

		public void PollActiveRequest(ref RobInParams rip)
		{
			if (Model.RmmpAsker == rip.cid && ++Model.RmmpPolls == Model.RmmpGrantPoll)
			{
				Model.RmmpHolder = rip.cid;
			}
		}

		public void CancelManualModePrivileges(ref RobInParams rip)
		{
			if (Model.RmmpHolder == rip.cid)
			{
				Model.RmmpHolder = 0;
			}
		}

		public void GetManualModePrivilegesState(ref RobInParams rip, out RobManualModePrivilegesState state, out RobLoginInfo user, out int thisIsMe)
		{
			uint holder = Model.RmmpHolder;
			state = holder != 0 ? RobManualModePrivilegesState.RobManualModePrivilegesState_Modify : RobManualModePrivilegesState.RobManualModePrivilegesState_None;
			user = LoginOf(holder);
			thisIsMe = holder != 0 && holder == rip.cid ? 1 : 0;
		}

		/// <summary>
		/// Backs up at once; its subscribers see BackupCompleted.
		/// </summary>
		public void Backup(ref RobInParams rip, string path)
		{
			Model.BackupInProgress = true;
			try
			{
				Model.Backup(path);
			}
			finally
			{
				Model.BackupInProgress = false;
			}
			RaiseAll<StandInRobController>(null, (uint)RobControllerSubscriptions.BackupEvents, 11, (int)RobBackupEvent.BackupEvent_Finished);
		}

		public void GetBackupState(ref RobInParams rip, out RobBackupState state)
		{
			state = Model.BackupInProgress ? RobBackupState.BackupState_InProgress : RobBackupState.BackupState_None;
		}

		public void CheckRestore(ref RobInParams rip, string path, uint include, uint ignore, out string errorInfo)
		{
			errorInfo = Model.CheckRestore(path, ignore) ?? string.Empty;
		}

		public void Restore2(ref RobInParams rip, string path, uint include, uint ignore, uint deleteDirectory, out string errorInfo)
		{
			errorInfo = Model.CheckRestore(path, ignore);
			if (errorInfo != null)
			{
				throw Fail(ControllerModel.Failed, errorInfo);
			}
			Model.Restore(path, include, deleteDirectory == (uint)RobRestoreDeleteDirectory.RestoreDeleteDirectory_Yes);
			errorInfo = string.Empty;
		}

		/// <summary>
		/// Opens the queue of that name (made if there is none) and returns its id.
		/// </summary>
		public void Connect(ref RobInParams rip, string name, short capacity, short maxSize, out short slotId)
		{
			lock (Model.Queues)
			{
				StandInQueue queue = Model.Queues.Find(q => q.Name == name);
				if (queue == null)
				{
					queue = new StandInQueue { Name = name, Capacity = capacity, MaxSize = maxSize };
					queue.Id = (short)(Model.Queues.Count == 0 ? 1 : Model.Queues[Model.Queues.Count - 1].Id + 1);
					Model.Queues.Add(queue);
				}
				slotId = queue.Id;
			}
		}

		public void Disconnect(ref RobInParams rip, short slotId)
		{
			lock (Model.Queues)
			{
				Model.Queues.Remove(FindQueue(slotId));
			}
		}

		/// <summary>
		/// The message is what arrives of data: through the interop's "ref byte" only its first
		/// byte reaches the controller here, so a message carries at most one byte.
		/// </summary>
		public void Send(ref RobInParams rip, ref RobIPCParams header, ref byte data, int size)
		{
			lock (Model.Queues)
			{
				StandInQueue queue = FindQueue(header.did);
				if (size > queue.MaxSize || queue.Messages.Count >= queue.Capacity)
				{
					throw Fail(ControllerModel.BufferOverflow, "The message does not fit in queue " + queue.Name);
				}
				queue.Messages.Enqueue(new RobIPCOutParams { ipcParams = header, Data = size > 0 ? ((char)data).ToString() : string.Empty });
				Monitor.PulseAll(Model.Queues);
			}
		}

		/// <summary>
		/// Waits up to the call's timeout (ms) for a message.
		/// </summary>
		public void Receive(ref RobInParams rip, short slotId, out RobIPCOutParams message)
		{
			DateTime end = DateTime.Now.AddMilliseconds(rip.timeOut);
			lock (Model.Queues)
			{
				StandInQueue queue = FindQueue(slotId);
				while (queue.Messages.Count == 0)
				{
					TimeSpan left = end - DateTime.Now;
					if (left <= TimeSpan.Zero || !Monitor.Wait(Model.Queues, left))
					{
						throw Fail(ControllerModel.Timeout, "No message in queue " + queue.Name);
					}
				}
				message = queue.Messages.Dequeue();
			}
		}

		public void GetSlotId(ref RobInParams rip, string name, out short slotId)
		{
			lock (Model.Queues)
			{
				StandInQueue queue = Model.Queues.Find(q => q.Name == name);
				if (queue == null)
				{
					throw Fail(ControllerModel.Failed, "No queue " + name);
				}
				slotId = queue.Id;
			}
		}

		public void GetSlotName(ref RobInParams rip, short slotId, out string name)
		{
			lock (Model.Queues)
			{
				name = FindQueue(slotId).Name;
			}
		}

		public void GetSlotInformation(ref RobInParams rip, ref RobRetrievalParams retPar, out object slots)
		{
			lock (Model.Queues)
			{
				slots = StandInEnumerator.Create<IEnumSlots, RobIPCSlot>(Model.Queues.ConvertAll(q => new RobIPCSlot { slotName = q.Name, slotId = q.Id, queueSize = q.Capacity, maxMessageSize = q.MaxSize, remote_accessible = 1 }));
			}
		}

		/// <summary>
		/// The controller's one disk: the one its system folder is on (SystemPath "/hd0a/...").
		/// </summary>
		public void GetStorageDevices(ref RobInParams rip, ref RobRetrievalParams retPar, out object devices)
		{
			string disk = Model.SystemPath.Substring(0, Model.SystemPath.IndexOf('/', 1));
			devices = StandInEnumerator.Create<IEnumStorageDevices, RobStorageDevice>(new[] { new RobStorageDevice { deviceName = disk, deviceType = RobStorageDeviceType.StorageDeviceType_Fixed, bEnabled = 1 } });
		}

		StandInQueue FindQueue(short slotId)
		{
			StandInQueue queue = Model.Queues.Find(q => q.Id == slotId);
			if (queue == null)
			{
				throw Fail(ControllerModel.Failed, "No queue " + slotId);
			}
			return queue;
		}

		RobLoginInfo LoginOf(uint userId)
		{
			StandInClient client = Model.FindClient(userId);
			return client == null ? new RobLoginInfo() : new RobLoginInfo { userAlias = client.User.Name, location = "remote", application = client.Application };
		}

		/// <summary>
		/// RAPID mastership events go to the MasterRAPID subscribers, configuration ones to MasterCFG.
		/// </summary>
		void RaiseMastership(RobMastershipResource resource, RobMastershipStatus status, uint holder)
		{
			RobControllerSubscriptions subscription = resource == RobMastershipResource.ResourceRAPID ? RobControllerSubscriptions.MasterRAPID
				: resource == RobMastershipResource.ResourceCFG ? RobControllerSubscriptions.MasterCFG : RobControllerSubscriptions.MasterMotion;
			RaiseAll<StandInRobController>(null, (uint)subscription, resource == RobMastershipResource.ResourceRAPID ? 6u : (uint)subscription, new int[] { (int)status, (int)holder });
		}
	}
}
