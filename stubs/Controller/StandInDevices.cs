// Stand-in for the robot controller, which cannot be had here: its devices - the device tree
// (DEVICES/..., browsed and read through the object browser and data objects) and the device
// driver streams (RobStreamLib), Init with /STREAMS. A device's stream is a byte queue of the
// model: what is written to it can be read back from it.
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobStreamLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobStream")]
	public class StandInStream : StandInObject
	{
		static int _lastHandle;

		public void Open(ref RobInParams rip, string name, int access, int flags, out int handle)
		{
			lock (Model.DeviceData)
			{
				handle = ++_lastHandle;
				Model.OpenStreams[handle] = name;
				if (!Model.DeviceData.ContainsKey(name))
				{
					Model.DeviceData[name] = new Queue<byte>();
				}
			}
		}

		public void Read(ref RobInParams rip, int handle, int count, out byte[] data)
		{
			lock (Model.DeviceData)
			{
				Queue<byte> queue = Device(handle);
				data = new byte[System.Math.Min(count, queue.Count)];
				for (int i = 0; i < data.Length; i++)
				{
					data[i] = queue.Dequeue();
				}
			}
		}

		public void Write(ref RobInParams rip, int handle, byte[] data)
		{
			lock (Model.DeviceData)
			{
				Queue<byte> queue = Device(handle);
				foreach (byte b in data)
				{
					queue.Enqueue(b);
				}
			}
		}

		public void Close(ref RobInParams rip, int handle)
		{
			lock (Model.DeviceData)
			{
				Device(handle);
				Model.OpenStreams.Remove(handle);
			}
		}

		Queue<byte> Device(int handle)
		{
			string name;
			if (!Model.OpenStreams.TryGetValue(handle, out name))
			{
				throw Fail(StandInFileBrowser.FileNotFound, "No open stream " + handle);
			}
			return Model.DeviceData[name];
		}
	}

	[Nodes("DEVICES")]
	public class DeviceNodes : StandInNodes
	{
		public override List<string> GetChildren(ControllerModel model, string[] path)
		{
			return model.GetDeviceChildren(path);
		}

		public override string GetValue(ControllerModel model, string[] path)
		{
			return model.GetDeviceValue(path);
		}
	}
}
