using System;
using System.Globalization;
using System.IO;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Provides a <see cref="Stream"/> for communication with non-file based entities through device drivers, such as
    /// serial lines. The resource is accessed through a specific device but is not associated with tangible entities. The above
    /// mentioned serial line is one example of a stream object.
    /// </summary>
    /// <remarks>
    /// It currently provides support for reading and writing of any non-negative byte data. No support for the seeking of data is currently in place.
    /// </remarks>
    public class DeviceDriverStream : ControllerBoundStream
    {
        /// <summary>
        /// The access flags decide CanRead, CanWrite and which of Read and Write are allowed; they
        /// are fixed at construction.
        /// </summary>
        private DeviceAccess _access;
        private int _flags;
        private string _name;
        private Adapters.DeviceStream _stream;

        /// <summary>
        /// Initializes a new instance of the <b>DeviceDriverStream</b> class using the specified controller and device name.
        /// The stream will be opened for reading.
        /// </summary>
        /// <param name="controller">The target controller.</param>
        /// <param name="name">The name of the device.</param>
        /// <exception cref="RemoteFileNotFoundException">The specified device is not supported.</exception>
        /// <exception cref="FileLockedException">The device is locked by another program or user.</exception>
        /// <exception cref="DeviceBusyException">The device is busy.</exception>
        /// Thrown if either controller or name is a null reference.
        /// <exception cref="ArgumentNullException">
        /// controller or name is a null reference.
        /// </exception>
        public DeviceDriverStream(Controller controller, string name)
            : this(controller, name, DeviceAccess.Read)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <b>DeviceDriverStream</b> class using the specified controller, device name
        /// and access level.
        /// </summary>
        /// <param name="controller">The target controller.</param>
        /// <param name="name">The name of the device.</param>
        /// <param name="access">The access level for the stream.</param>
        /// <exception cref="RemoteFileNotFoundException">The specified device is not supported.</exception>
        /// <exception cref="FileLockedException">The device is locked by another program or user.</exception>
        /// <exception cref="DeviceBusyException">The device is busy.</exception>
        /// Thrown if either controller or name is a null reference.
        /// <exception cref="ArgumentNullException">
        /// controller or name is a null reference.
        /// </exception>
        public DeviceDriverStream(Controller controller, string name, DeviceAccess access)
            : this(controller, name, access, 0)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <b>DeviceDriverStream</b> class using the specified controller, device name,
        /// access level and flags.
        /// </summary>
        /// <param name="controller">The target controller.</param>
        /// <param name="name">The name of the device.</param>
        /// <param name="access">The access level for the stream.</param>
        /// <param name="flags">The flags.</param>
        /// <exception cref="RemoteFileNotFoundException">The specified device is not supported.</exception>
        /// <exception cref="FileLockedException">The device is locked by another program or user.</exception>
        /// <exception cref="DeviceBusyException">The device is busy.</exception>
        /// Thrown if either controller or name is a null reference.
        /// <exception cref="ArgumentNullException">
        /// controller or name is a null reference.
        /// </exception>
        public DeviceDriverStream(Controller controller, string name, DeviceAccess access, int flags)
            : base(controller)
        {
            _access = access;
            _flags = flags;
            _name = name;

            // The device stream is opened right away, so device errors such as busy or locked come
            // from the constructor.
            _stream = this.InternalController.Devices.CreateStream(_name, _access, _flags);
        }

        /// <summary>
        /// Gets a value indicating whether the current stream supports reading.
        /// </summary>
        /// <value>
        /// <see langword="true"/> if the stream supports reading;
        /// otherwise, <see langword="false"/>.
        /// </value>
        public override bool CanRead
        {
            get
            {
                return ((_access & DeviceAccess.Read) == DeviceAccess.Read);
            }
        }
        /// <summary>
        /// Gets a value indicating whether the current stream supports seeking.
        /// </summary>
        /// <value>
        /// <see langword="true"/> if the stream supports seeking;
        /// otherwise, <see langword="false"/>.
        /// </value>
        public override bool CanSeek
        {
            get { return false; }
        }
        /// <summary>
        /// Gets a value indicating whether the current stream supports writing.
        /// </summary>
        /// <value>
        /// <see langword="true"/> if the stream supports writing;
        /// otherwise, <see langword="false"/>.
        /// </value>
        public override bool CanWrite
        {
            get
            {
                return ((_access & DeviceAccess.Write) == DeviceAccess.Write);
            }
        }

        /// <summary>
        /// Gets the length in bytes of the stream.
        /// </summary>
        /// <value>The length in bytes of the stream.</value>
        /// <exception cref="NotSupportedException">DeviceDriverStreams do not support Length.</exception>
        public override long Length
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Gets or sets the position within the current stream.
        /// </summary>
        /// <value>The current position within the stream.</value>
        /// <exception cref="NotSupportedException">DeviceDriverStreams do not support Position.</exception>
        public override long Position
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Closes the current stream and releases any resources associated with the current stream.
        /// </summary>
        /// <exception cref="AlreadyClosedException">Current stream is already closed.</exception>
        /// <exception cref="RapidException">An unspecified error occurred on the controller.</exception>
        public override void Close()
        {
            // Every controller call is made inside a context scope taken from the bound controller
            // and released when the block ends.
            using (ControllerContext ctx = CurrentContext)
            {
                _stream.Close();
            }
        }

        /// <summary>
        /// Clears all buffers for this stream and causes any buffered data to be written to the device.
        /// </summary>
        /// <exception cref="AlreadyClosedException">The stream has been closed.</exception>
        /// <exception cref="UnknownErrorException">Unexpected comunication error.</exception>
        /// <exception cref="RapidException">An unspecified error occurred on the controller.</exception>
        /// <remarks><b>Flush</b> is currently a no-op for streams, as there is no support for buffering.</remarks>
        public override void Flush()
        {
            // The context is still taken and released here, so Flush follows the same context
            // rules as the other calls though it sends nothing.
            using (ControllerContext ctx = CurrentContext)
            {
                // Nothing buffered at the moment, hence no flushing.
            }
        }

        /// <summary>
        /// Reads a sequence of non-negative bytes from the current stream and
        /// advances the position within the stream by the number of bytes read.
        /// </summary>
        /// <param name="buffer">An array of bytes representing a byte vector.</param>
        /// <param name="offset">The offset in the buffer at which to begin writing data from the stream.</param>
        /// <param name="count">The maximum number of bytes to be read from the stream.</param>
        /// <returns>The total number of bytes read, fewer if not available at the moment.</returns>
        /// <exception cref="NotSupportedException">Reading not allowed in current access mode.</exception>
        /// <exception cref="ArgumentNullException">The buffer is a <see langword="null"/> reference.</exception>
        /// <exception cref="ArgumentException">Invalid buffer, offset and count combination.</exception>
        /// <exception cref="AlreadyClosedException">The stream has been closed.</exception>
        /// <exception cref="FileAccessDeniedException">The operation could not be carried out because of access rights.</exception>
        /// <exception cref="RapidException">An unspecified error occurred on the controller.</exception>
        public override int Read(byte[] buffer, int offset, int count)
        {
            int ret;
            // Argument checks come before the access check, so a bad range throws
            // ArgumentException even on a write-only stream; a null buffer fails here on Length.
            if ((offset >= 0) && (count >= 0) && (buffer.Length >= (offset + count)))
            {
                using (ControllerContext ctx = CurrentContext)
                {
                    if ((_access & DeviceAccess.Read) == DeviceAccess.Read)
                    {
                        ret = _stream.Read(buffer, offset, count);
                    }
                    else
                    {
                        throw new NotSupportedException();
                    }
                }
            }
            else
            {
                string par = string.Empty, inv = string.Empty;
                // The checks run in this order, so when both count and offset are negative the
                // error names count.
                if (count < 0)
                {
                    par = "count";
                    inv = string.Format(CultureInfo.CurrentCulture, Resources.IntArgumentMustBeLargerThen, 0);
                }
                else if (offset < 0)
                {
                    par = "offset";
                    inv = string.Format(CultureInfo.CurrentCulture, Resources.IntArgumentMustBeLargerThen, 0);
                }
                else // if Length too small
                {
                    // Reached only when offset and count are non-negative but offset + count
                    // exceeds the buffer length, e.g. offset 8 and count 4 with a 10-byte buffer.
                    par = "buffer";
                    inv = Resources.BufferToSmall;
                }
                throw new ArgumentException(inv, par);
            }
            return ret;
        }

        /// <summary>
        /// Sets the position within the current stream.
        /// </summary>
        /// <param name="offset">A byte offset relative to the origin parameter.</param>
        /// <param name="origin">Any of the <see cref="SeekOrigin"/>.</param>
        /// <returns><see cref="long"/> representing position within current stream.</returns>
        /// <exception cref="NotSupportedException">Seek is not possible with DeviceDriverStreams.</exception>
        /// <remarks>No support for the seeking of data.</remarks>
        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Sets the length of the current stream.
        /// </summary>
        /// <param name="value">The desired length of the current stream in bytes.</param>
        /// <exception cref="NotSupportedException">DeviceDriverStreams do not support SetLength.</exception>
        public override void SetLength(long value)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Writes a sequence of non-negative bytes to the current stream and advances the current position within the
        /// stream by the number of bytes written.
        /// </summary>
        /// <param name="buffer">An array of bytes representing a byte vector.</param>
        /// <param name="offset">The offset in the buffer at which to begin copying data to the stream.</param>
        /// <param name="count">The number of bytes to be written.</param>
        /// <exception cref="NotSupportedException">Writing not allowed in current access mode.</exception>
        /// <exception cref="ArgumentNullException">The buffer is a <see langword="null"/> reference.</exception>
        /// <exception cref="ArgumentException">Invalid buffer, offset and count combination.</exception>
        /// <exception cref="AlreadyClosedException">The stream has been closed.</exception>
        /// <exception cref="FileAccessDeniedException">The operation could not be carried out because of access rights.</exception>
        /// <exception cref="RapidException">An unspecified error occurred on the controller.</exception>
        public override void Write(byte[] buffer, int offset, int count)
        {
            // Same checks and ordering as Read: range first, then access mode, then the device
            // call.
            if ((offset >= 0) && (count >= 0) && (buffer.Length >= (offset + count)))
            {
                using (ControllerContext ctx = CurrentContext)
                {
                    if ((_access & DeviceAccess.Write) == DeviceAccess.Write)
                    {
                        _stream.Write(buffer, offset, count);
                    }
                    else
                    {
                        throw new NotSupportedException();
                    }
                }
            }
            else
            {
                string par = string.Empty, inv = string.Empty;
                if (count < 0)
                {
                    par = "count";
                    inv = string.Format(CultureInfo.CurrentCulture, Resources.IntArgumentMustBeLargerThen, 0);
                }
                else if (offset < 0)
                {
                    par = "offset";
                    inv = string.Format(CultureInfo.CurrentCulture, Resources.IntArgumentMustBeLargerThen, 0);
                }
                else // if Length too small
                {
                    par = "buffer";
                    inv = Resources.BufferToSmall;
                }
                throw new ArgumentException(inv, par);
            }
        }
    }
}
