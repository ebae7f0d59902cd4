/*
 * Exception for controller file system failures that records the local and remote paths involved,
 * along with the message and the cause.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace DRAVEVIO.Robotics.Controllers.FileSystemDomain
{
    [Serializable]
    [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
    public class FileSystemException : BaseException
    {
        private string _localPath;
        private string _remotePath;

        public FileSystemException(
            string message, Exception innerException, string localPath, string remotePath)
            : base(message, innerException)
        {
            _localPath = localPath;
            _remotePath = remotePath;
        }

        /// <summary>
        /// Deserialization constructor; it only calls the base constructor, so both path fields are
        /// left null.
        /// </summary>
        protected FileSystemException(
            SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
    }
}
