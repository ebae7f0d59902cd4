// Stand-in for the robot controller, which cannot be had here: its devices. The device tree under
// DEVICES (devices holding devices and properties with values) comes from Data/devices.xml; the
// names in it are those the system's SYS_devices_struct.xml describes. Device driver streams
// (/STREAMS) are byte queues: what is written to a device can be read back from it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	public partial class ControllerModel
	{
		XmlDocument _devices;

		/// <summary>
		/// The device tree: Data/devices.xml, or another file set before the tree is first read.
		/// </summary>
		public string DevicesFile = Path.Combine(DataFolder, "devices.xml");

		/// <summary>
		/// The open streams by handle, and the bytes waiting on each device by name.
		/// </summary>
		public readonly Dictionary<int, string> OpenStreams = new Dictionary<int, string>();
		public readonly Dictionary<string, Queue<byte>> DeviceData = new Dictionary<string, Queue<byte>>(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// The names of the devices and properties right below a device (path: DEVICES and the
		/// names below it), or null for a path that names no device of the controller.
		/// </summary>
		public List<string> GetDeviceChildren(string[] path)
		{
			XmlElement device = FindDevice(path);
			if (device == null || device.Name == "property")
			{
				return null;
			}
			List<string> names = new List<string>();
			foreach (XmlElement child in device.ChildNodes.OfType<XmlElement>())
			{
				names.Add(child.GetAttribute("name"));
			}
			return names;
		}

		/// <summary>
		/// The value of the property a path names, or null.
		/// </summary>
		public string GetDeviceValue(string[] path)
		{
			XmlElement property = FindDevice(path);
			return property != null && property.Name == "property" ? property.GetAttribute("value") : null;
		}

		XmlElement FindDevice(string[] path)
		{
			lock (DeviceData)
			{
				if (_devices == null)
				{
					_devices = new XmlDocument();
					_devices.Load(DevicesFile);
				}
			}
			XmlElement node = _devices.DocumentElement;
			for (int i = 1; i < path.Length && node != null; i++)
			{
				node = node.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.GetAttribute("name") == path[i]);
			}
			return node;
		}
	}
}
