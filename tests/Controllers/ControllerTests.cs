using System;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using DRAVEVIO.Robotics.ControllerStandIn;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Discovery;
using DRAVEVIO.Robotics.Controllers.Hosting;
using DRAVEVIO.Robotics.Controllers.Messaging;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Controllers
{
	/// <summary>
	/// The controller domain through the public API on the stand-in: connect, log on, identity,
	/// state and mode, mastership, backup/restore, IPC, virtual controllers and restart.
	/// </summary>
	[Collection("Controller")]
	public class ControllerTests
	{
		/// <summary>
		/// Milliseconds; every WaitOne and every ChangeMode timeout in this class uses it, except
		/// the deliberately short 200 ms case at the end.
		/// </summary>
		const int Wait = 5000;

		[Fact]
		public void ScanFindsTheControllerAndCreateFromConnects()
		{
			using (Controller c = StandIn.Connect())
			{
				Assert.True(c.Connected);
				Assert.True(c.IsVirtual);
				Assert.Equal(ControllerModel.Current.SystemId, c.SystemId);
			}
		}

		[Fact]
		public void LogOnAndOff()
		{
			// With false as the second argument the connection starts with no user logged on, as
			// the first assert shows, so Logon is tested from a clean state.
			using (Controller c = StandIn.Connect(null, false))
			{
				Assert.Null(c.CurrentUser);
				c.Logon(UserInfo.DefaultUser);
				Assert.Equal("Default User", c.CurrentUser.Name);
				c.Logoff();
				Assert.Null(c.CurrentUser);
				// A wrong password surfaces as a COMException, and the next assert shows that a
				// failed logon leaves no user behind.
				Assert.Throws<COMException>(() => c.Logon(new UserInfo("Operator", "wrong")));
				Assert.Null(c.CurrentUser);
			}
		}

		[Fact]
		public void ReadsIdentityStateModeAndTime()
		{
			using (Controller c = StandIn.Connect())
			{
				Assert.Equal("StandIn", c.Name);
				Assert.Equal("StandInSystem", c.SystemName);
				Assert.Equal(new Version(6, 10, 0), c.RobotWare.Version);
				Assert.Equal(ControllerState.MotorsOff, c.State);
				Assert.Equal(ControllerOperatingMode.Auto, c.OperatingMode);
				DateTime time = new DateTime(2030, 1, 2, 3, 4, 5);
				c.DateTime = time;
				// The controller clock keeps running after it is set, so the read-back is allowed
				// up to five seconds past the value written.
				Assert.InRange(c.DateTime, time, time.AddSeconds(5));
			}
		}

		[Fact]
		public void RobotWareHasTheControllersOptions()
		{
			// The model already carries one option, so adding StandInVision makes two, and index 1
			// shows the added option keeps its place after the existing one.
			using (Controller c = StandIn.Connect(m => m.Options.Add("StandInVision")))
			{
				Assert.Equal(2, c.RobotWare.Options.Count);
				Assert.Equal("StandInVision", c.RobotWare.Options[1].Description);
			}
		}

		[Fact]
		public void VirtualPanelChangesStateAndMode()
		{
			using (Controller c = StandIn.Connect())
			using (VirtualPanel panel = VirtualPanel.Attach(c))
			{
				// Each handle is created and its handler attached before the change is triggered,
				// so an event raised at once is not lost; only a change to MotorsOn sets this one.
				ManualResetEvent motorsOn = new ManualResetEvent(false);
				c.StateChanged += (s, e) => { if (e.NewState == ControllerState.MotorsOn) motorsOn.Set(); };
				// BeginChangeState returns before the change is done, which is why the test waits
				// on the StateChanged event rather than reading State straight away.
				panel.BeginChangeState(ControllerState.MotorsOn, null);
				Assert.True(motorsOn.WaitOne(Wait));
				Assert.Equal(ControllerState.MotorsOn, c.State);

				ManualResetEvent manual = new ManualResetEvent(false);
				c.OperatingModeChanged += (s, e) => { if (e.NewMode == ControllerOperatingMode.Manual) manual.Set(); };
				// ChangeMode blocks for up to Wait milliseconds; the OperatingModeChanged event is
				// still awaited separately before the mode is read.
				panel.ChangeMode(ControllerOperatingMode.Manual, Wait);
				Assert.True(manual.WaitOne(Wait));
				Assert.Equal(ControllerOperatingMode.Manual, c.OperatingMode);
			}
		}

		[Fact]
		public void AStateChangeCompletesItsResult()
		{
			using (Controller c = StandIn.Connect())
			using (VirtualPanel panel = VirtualPanel.Attach(c))
			{
				// Checks that the IAsyncResult's own wait handle is signalled, independent of the
				// StateChanged event used in the previous test.
				IAsyncResult result = panel.BeginChangeState(ControllerState.MotorsOn, null);
				Assert.True(result.AsyncWaitHandle.WaitOne(Wait));
				Assert.True(result.IsCompleted);
			}
		}

		[Fact]
		public void VirtualPanelAcknowledgesAModeChange()
		{
			using (Controller c = StandIn.Connect())
			using (VirtualPanel panel = VirtualPanel.Attach(c))
			{
				panel.ChangeMode(ControllerOperatingMode.Manual, Wait);
				// Set between the two changes, so only the change back to Auto is acknowledged by
				// the panel.
				panel.AcknowledgeModeChanges = true;
				panel.ChangeMode(ControllerOperatingMode.Auto, Wait);
				Assert.Equal(ControllerOperatingMode.Auto, c.OperatingMode);
			}
		}

		[Fact]
		public void VirtualPanelAcknowledgesTheAutoConditionsOfAChangeToAuto()
		{
			// One auto condition is queued in the model; an empty list after the acknowledged
			// change to Auto shows the panel confirmed it.
			using (Controller c = StandIn.Connect(m => m.AutoConditions.Add(1)))
			using (VirtualPanel panel = VirtualPanel.Attach(c))
			{
				panel.ChangeMode(ControllerOperatingMode.Manual, Wait);
				panel.AcknowledgeModeChanges = true;
				panel.ChangeMode(ControllerOperatingMode.Auto, Wait);
				Assert.Empty(ControllerModel.Current.AutoConditions);
			}
		}

		/// <summary>
		/// Mastership is for the manual modes only (the Controllers assembly's MastershipManager),
		/// where the manual mode privileges come first.
		/// </summary>
		[Fact]
		public void RequestsAndReleasesMastership()
		{
			using (Controller c = StandIn.Connect())
			{
				// In the initial Auto mode a mastership request throws InvalidOperationException.
				Assert.Throws<InvalidOperationException>(() => Mastership.Request(c.Rapid));
				// The panel is only needed for the mode change; the mode stays Manual after the
				// panel is disposed.
				using (VirtualPanel panel = VirtualPanel.Attach(c))
				{
					panel.ChangeMode(ControllerOperatingMode.Manual, Wait);
				}
				ManualResetEvent held = new ManualResetEvent(false);
				ManualResetEvent released = new ManualResetEvent(false);
				// A single handler serves both events and picks the handle from
				// CurrentUserIsMaster.
				c.Rapid.MastershipChanged += (s, e) => (e.CurrentUserIsMaster ? held : released).Set();
				// Leaving this using block disposes the Mastership, and that releases it, as the
				// assert after the block checks.
				using (Mastership m = Mastership.Request(c.Rapid))
				{
					Assert.True(held.WaitOne(Wait));
					Assert.True(c.Rapid.IsMaster);
				}
				Assert.True(released.WaitOne(Wait));
				Assert.False(c.Rapid.IsMaster);
			}
		}

		/// <summary>
		/// A mastership disposed inside its using block is disposed again at the block's end.
		/// </summary>
		[Fact]
		public void AMastershipMayBeDisposedTwice()
		{
			using (Controller c = StandIn.Connect())
			{
				using (VirtualPanel panel = VirtualPanel.Attach(c))
				{
					panel.ChangeMode(ControllerOperatingMode.Manual, Wait);
				}
				using (Mastership m = Mastership.Request(c.Rapid))
				{
					// The test passes only if the second Dispose, made by the using block, does
					// not throw.
					m.Dispose();
				}
			}
		}

		[Fact]
		public void BacksUpAndRestores()
		{
			using (Controller c = StandIn.Connect())
			{
				ControllerModel model = ControllerModel.Current;
				// LocalPath maps a controller path to the host file behind it, so the test can
				// plant and inspect files directly.
				string file = model.LocalPath(model.GetEnvironmentVariable("HOME") + "/a.txt");
				File.WriteAllText(file, "kept");
				ManualResetEvent completed = new ManualResetEvent(false);
				// Attached before Backup so that a completion raised at once is still caught.
				c.BackupCompleted += (s, e) => completed.Set();
				c.Backup("(BACKUP)$/b1");
				Assert.True(completed.WaitOne(Wait));
				// The file is deleted so that its reappearance after Restore can only come from
				// the backup.
				File.Delete(file);

				// "(BACKUP)$/b1" names folder b1 under the BACKUP directory; the next test builds
				// the same folder from GetEnvironmentVariable("BACKUP").
				Assert.True(c.CheckRestore("(BACKUP)$/b1"));
				c.Restore("(BACKUP)$/b1");
				Assert.Equal("kept", File.ReadAllText(file));
			}
		}

		/// <summary>
		/// A folder without a backup, and a backup of another system unless its system id is
		/// ignored, cannot be restored.
		/// </summary>
		[Fact]
		public void CheckRestoreRefusesWhatIsNoBackupOfThisSystem()
		{
			using (Controller c = StandIn.Connect())
			{
				c.Backup("(BACKUP)$/b1");
				// The folder none holds no backup, so CheckRestore returns false rather than
				// throwing.
				Assert.False(c.CheckRestore("(BACKUP)$/none"));
				// Overwrites the system id that the backup recorded with a fresh GUID in braces
				// ("B" format), so the backup now looks like one taken from another system.
				string info = ControllerModel.Current.LocalPath(ControllerModel.Current.GetEnvironmentVariable("BACKUP") + "/b1/BACKINFO/system.guid");
				File.WriteAllText(info, Guid.NewGuid().ToString("B"));
				Assert.False(c.CheckRestore("(BACKUP)$/b1", RestoreIncludes.All, RestoreIgnores.None));
				// The same backup passes once RestoreIgnores.SystemId drops the system-id
				// comparison.
				Assert.True(c.CheckRestore("(BACKUP)$/b1", RestoreIncludes.All, RestoreIgnores.SystemId));
			}
		}

		/// <summary>
		/// Through the interop's "ref byte" only the first byte of a message reaches the stand-in:
		/// the messages here are one byte long.
		/// </summary>
		[Fact]
		public void SendsAndReceivesAnIpcMessage()
		{
			using (Controller c = StandIn.Connect())
			{
				IpcQueue queue = c.Ipc.CreateQueue("StandInQueue", 2, 1);
				// A second queue with an existing name is rejected with ArgumentException.
				Assert.Throws<ArgumentException>(() => c.Ipc.CreateQueue("StandInQueue", 2, 1));
				IpcMessage sent = new IpcMessage(1);
				sent.SetData(new byte[] { 42 });
				sent.Cmd = 7;
				queue.Send(sent);

				IpcMessage received = new IpcMessage(1);
				// The message is received through a queue looked up by name, which shows GetQueue
				// reaches the queue that CreateQueue made.
				Assert.Equal(IpcReturnType.OK, c.Ipc.GetQueue("StandInQueue").Receive(1000, received));
				Assert.Equal(new byte[] { 42 }, received.GetData());
				Assert.Equal(7, received.Cmd);
				// The only message has been taken, so a 100 ms receive ends in Timeout.
				Assert.Equal(IpcReturnType.Timeout, queue.Receive(100, received));

				// The queue is deleted by its QueueId, but its existence is checked by name.
				c.Ipc.DeleteQueue(queue.QueueId);
				Assert.False(c.Ipc.Exists("StandInQueue"));
			}
		}

		/// <summary>
		/// A message sends only the data last set: set empty after one byte, it arrives empty.
		/// </summary>
		[Fact]
		public void AMessageSendsOnlyTheDataLastSet()
		{
			using (Controller c = StandIn.Connect())
			{
				IpcQueue queue = c.Ipc.CreateQueue("StandInQueue", 2, 1);
				IpcMessage sent = new IpcMessage(1);
				sent.SetData(new byte[] { 42 });
				sent.SetData(new byte[0]);
				queue.Send(sent);

				IpcMessage received = new IpcMessage(1);
				Assert.Equal(IpcReturnType.OK, queue.Receive(1000, received));
				// The empty data of the second SetData is what arrives, not the 42 set before it.
				Assert.Empty(received.GetData());
			}
		}

		[Fact]
		public void StartsAndStopsAVirtualController()
		{
			// Connects and disconnects at once only so that ControllerModel.Current, and its
			// FileSystemRoot, are set up for the lines below.
			StandIn.Connect().Dispose();
			DirectoryInfo folder = Directory.CreateDirectory(Path.Combine(ControllerModel.Current.FileSystemRoot, "VC1"));
			Guid systemId = Guid.NewGuid();
			Directory.CreateDirectory(Path.Combine(folder.FullName, "Internal"));
			// The virtual controller takes its system id from Internal/system.guid, which is what
			// the check on vc.Info.SystemId confirms.
			File.WriteAllText(Path.Combine(folder.FullName, "Internal", "system.guid"), systemId.ToString("B"));
			using (VirtualController vc = VirtualController.Start(folder, ControllerStartMode.Warm))
			{
				Assert.Equal(VirtualControllerState.Started, vc.State);
				Assert.Equal(systemId, vc.Info.SystemId);
				ControllerInfo found;
				// While started, the virtual controller can be found by a network scan; after Stop
				// the same scan no longer finds it.
				Assert.True(new NetworkScanner().TryFind(systemId, out found));
				vc.Stop();
				Assert.Equal(VirtualControllerState.Stopped, vc.State);
				Assert.False(new NetworkScanner().TryFind(systemId, out found));
			}
		}

		[Fact]
		public void AVirtualControllerIsDisposedWhileItStarts()
		{
			StandIn.Connect().Dispose();
			DirectoryInfo folder = Directory.CreateDirectory(Path.Combine(ControllerModel.Current.FileSystemRoot, "VC1"));
			Directory.CreateDirectory(Path.Combine(folder.FullName, "Internal"));
			File.WriteAllText(Path.Combine(folder.FullName, "Internal", "system.guid"), Guid.NewGuid().ToString("B"));
			IAsyncResult result = VirtualController.BeginStart(folder, ControllerStartMode.Warm, null);
			// The AsyncState of BeginStart's result is the VirtualController itself, so it can be
			// inspected and disposed while it is still Starting.
			VirtualController vc = (VirtualController)result.AsyncState;
			Assert.Equal(VirtualControllerState.Starting, vc.State);
			vc.Dispose();
			// The wait's result is not asserted: the test fails only if disposing during the start
			// throws.
			result.AsyncWaitHandle.WaitOne(Wait);
		}

		[Fact]
		public void TryFindWaitsTheWholeSpanBetweenScans()
		{
			StandIn.Connect().Dispose();
			ControllerInfo found;
			System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
			// The search for an unknown id must fail, and the elapsed time shows TryFind used the
			// whole one-second span instead of returning early.
			Assert.False(new NetworkScanner().TryFind(Guid.NewGuid(), TimeSpan.FromSeconds(1), 1, out found));
			Assert.True(watch.ElapsedMilliseconds >= 1000);
		}

		[Fact]
		public void ARemoteControllerIsAddedByHostName()
		{
			StandIn.Connect().Dispose();
			// The model stores the resolved address rather than the host name, so localhost
			// appears as 127.0.0.1.
			NetworkScanner.AddRemoteController("localhost");
			Assert.Equal(new[] { "127.0.0.1" }, ControllerModel.Current.RemoteControllers);
		}

		/// <summary>
		/// A real controller takes a logon only with the PC interface option.
		/// </summary>
		[Fact]
		public void ReadsAnOptionAndAnEnvironmentVariable()
		{
			// The model is made non-virtual with no options, and the connection starts with no
			// user logged on.
			using (Controller c = StandIn.Connect(m => { m.IsVirtual = false; m.Options.Clear(); }, false))
			{
				// xUnit's Throws<T> requires exactly the type Exception here, not a subclass.
				Assert.Throws<Exception>(() => c.Logon(UserInfo.DefaultUser));
				// Changed after connecting, so the option is checked at logon time and not only at
				// connect time.
				ControllerModel.Current.Options.Add("PCIN");
				c.Logon(UserInfo.DefaultUser);
				Assert.NotNull(c.CurrentUser);
				Assert.Equal("/hd0a/StandInSystem/HOME", c.GetEnvironmentVariable("HOME"));
			}
		}

		[Fact]
		public void RestartsAndReconnects()
		{
			using (Controller c = StandIn.Connect())
			{
				ManualResetEvent down = new ManualResetEvent(false);
				ManualResetEvent up = new ManualResetEvent(false);
				// A single handler sets down on a disconnect and up on a reconnect, so a restart
				// must raise both events.
				c.ConnectionChanged += (s, e) => (e.Connected ? up : down).Set();
				// Restart runs on a worker task bounded by Wait, so a Restart that blocks fails
				// the test instead of hanging it.
				Assert.True(Task.Run(() => c.Restart()).Wait(Wait));
				Assert.True(down.WaitOne(Wait));
				Assert.True(up.WaitOne(Wait));
				Assert.True(c.Connected);
			}
		}

		/// <summary>
		/// App.config allows 40 polls of a handover request; the operator grants at the last.
		/// </summary>
		[Fact]
		public void MastershipGrantedAtTheLastPollIsHeld()
		{
			using (Controller c = StandIn.Connect(m => m.RmmpGrantPoll = 40))
			{
				using (VirtualPanel panel = VirtualPanel.Attach(c))
				{
					panel.ChangeMode(ControllerOperatingMode.Manual, Wait);
				}
				using (Mastership m = Mastership.Request(c.Rapid))
				{
					// No event is awaited: IsMaster is already true when Request returns, even
					// though the grant comes only at the 40th poll.
					Assert.True(c.Rapid.IsMaster);
				}
			}
		}

		/// <summary>
		/// A host is registered once per process: this one allows every operation and keeps what it saw.
		/// </summary>
		[Fact]
		public void TheHostSeesTheUserAndResourcesOfAnOperation()
		{
			// Registered before connecting, so the host is notified of the logon made during the
			// connection.
			Host host = new Host();
			HostingServices.RegisterHost(host);
			using (Controller c = StandIn.Connect())
			{
				using (VirtualPanel panel = VirtualPanel.Attach(c))
				{
					panel.ChangeMode(ControllerOperatingMode.Manual, Wait);
				}
				// Requests mastership and releases it at once; the host only needs to see the
				// request.
				Mastership.Request(c.Rapid).Dispose();
			}
			Assert.Contains(UserInfo.DefaultUser, host.Seen);
			Assert.Contains(MastershipResources.Rapid, host.Seen);
		}

		[Fact]
		public void AModeChangeThatDoesNotComeTimesOut()
		{
			using (Controller c = StandIn.Connect())
			using (VirtualPanel panel = VirtualPanel.Attach(c))
			{
				Assert.Throws<DRAVEVIO.Robotics.TimeoutException>(() => panel.ChangeMode(ControllerOperatingMode.Auto, 200));
				Assert.Equal(ControllerOperatingMode.Auto, c.OperatingMode);
			}
		}

		class Host : IHost
		{
			/// <summary>
			/// A concurrent queue lets notifications enqueue from whichever thread raises them
			/// without a lock.
			/// </summary>
			public readonly ConcurrentQueue<object> Seen = new ConcurrentQueue<object>();
			public string Name { get { return "TestHost"; } }
			public Version Version { get { return new Version(1, 0); } }

			public bool OperationStarted(NotifyOperation operation)
			{
				UasOperation uas = operation as UasOperation;
				MastershipRequestOperation request = operation as MastershipRequestOperation;
				// Records the user of a UAS operation or the resources of a mastership request,
				// and null for any other operation; returning true lets every operation go ahead.
				Seen.Enqueue(uas != null ? uas.User : request != null ? request.Resources : null);
				return true;
			}

			public void OperationCompleted(NotifyOperation operation, bool success)
			{
			}
		}
	}
}
