/*
 * Adapter over a RobAPI stream on a controller device. The stream is opened by name with an access
 * mode and flags, then read, written and closed through a file descriptor. The four-argument
 * constructor creates the stream object and opens it at once, keeping the descriptor in _fd. Close
 * closes it at most once, and teardown calls Close before the stream object is released. Reads and
 * writes use the slow timeout.
 */
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.RobAPI.Interop.RobStreamLib;

using ResMgr = System.Resources.ResourceManager;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
	public partial class DeviceStream : Adapter
	{
		/// <summary>
		/// Creates no stream object, so Close does nothing for an adapter built this way.
		/// </summary>
		public DeviceStream(Url url) : base(url)
		{
		}

        /// <summary>
        /// Opens the named stream under the /STREAMS url; device errors (busy, locked ...) come
        /// from here.
        /// </summary>
        public DeviceStream(Url url, string name, DRAVEVIO.Robotics.Controllers.DeviceAccess access, int flags) : this(url)
        {
            _access = access;
            _flags = flags;
            _pName = name;
            IRobStream stream = (IRobStream)CreateObject(typeof(RobStreamClass).GUID);
            stream.Init(url.ToString());
            _stream = stream;
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            // If Open throws, _fd stays 0, so a later Close does not try to close it.
            _stream.Open(ref rip, _pName, (int)_access, _flags, out _fd);
        }

        /// <summary>
        /// Closes once; later calls do nothing.
        /// </summary>
        public void Close()
        {
            if (_stream != null && _fd != 0)
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                int fd = _fd;
                // _fd is cleared before the call, so a Close that throws is not attempted again by
                // teardown.
                _fd = 0;
                _stream.Close(ref rip, fd);
            }
        }

        /// <summary>
        /// Fills buffer from offset with what the device gives, up to count bytes; returns the
        /// number of bytes copied.
        /// </summary>
        public int Read(byte[] buffer, int offset, int count)
        {
            RobInParams rip = new RobInParams();
            InitSlowRip(ref rip);
            byte[] data;
            _stream.Read(ref rip, _fd, count, out data);
            int copied = 0;
            if (data != null)
            {
                // At most count bytes are copied even if the device returns more. For example,
                // count 100 with 40 bytes returned copies 40 and returns 40; a null result returns
                // 0.
                copied = System.Math.Min(data.Length, count);
                System.Array.Copy(data, 0, buffer, offset, copied);
            }
            return copied;
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            // The slice is copied into its own array because the RobAPI write takes a whole array.
            // Array.Copy throws if offset + count runs past the buffer.
            byte[] data = new byte[count];
            System.Array.Copy(buffer, offset, data, 0, count);
            RobInParams rip = new RobInParams();
            InitSlowRip(ref rip);
            _stream.Write(ref rip, _fd, data);
        }

        protected override void ReleaseNative()
        {
            Release(ref _stream);
            base.ReleaseNative();
        }

        DRAVEVIO.Robotics.Controllers.DeviceAccess _access;
        int _fd;
        int _flags;
        IRobStream _stream = null;
        string _pName;

        protected override void OnTearDown([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            // Runs from Destroy before ReleaseNative, so the descriptor is closed while the stream
            // object still exists.
            this.Close();
        }
	}
}
