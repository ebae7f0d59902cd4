using System.Runtime.InteropServices;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Exceptions;

using ResMgr = System.Resources.ResourceManager;

namespace Adapters
{
	public partial class DeviceStream : Adapter
	{
        DRAVEVIO.Robotics.Controllers.DeviceAccess _access;
        int _fd;
        int _flags;
        unsafe NativeDeviceStream* _stream = null;
        string _pName;

        /// <summary>
        /// Tearing down the adapter always closes the stream.
        /// </summary>
        protected override void OnTearDown([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            this.Close();
        }
	}
}
