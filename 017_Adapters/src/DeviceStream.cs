using System.Runtime.InteropServices;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Exceptions;

using ResMgr = System.Resources.ResourceManager;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
	public partial class DeviceStream : Adapter
	{
		public DeviceStream(Url url) : base(url)
		{
		}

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
