using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace DRAVEVIO.Robotics.Controllers.Discovery
{
    /// <summary>
    /// Thrown when a Controller cannot be found  during an advanced network scan.
    /// </summary>
    [Serializable]
    [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
    public class ControllerNotFoundException : BaseException
    {
        /// <summary>
        /// Constructs a new instance of the ControllerNotFoundException class.
        /// </summary>
        public ControllerNotFoundException() { }
        /// <summary>
        /// Constructs a new instance of the ControllerNotFoundException class with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public ControllerNotFoundException(string message) : base(message) { }
        /// <summary>
        /// Constructs a new instance of the ControllerNotFoundException class with a specified error message and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        /// <param name="innerException">The exception that is the cause of the current exception. If the innerException parameter is not a null reference, the current exception is raised in a catch block that handles the inner exception.</param>
        public ControllerNotFoundException(string message, Exception innerException) : base(message, innerException) { }

        /// <exclude />
        protected ControllerNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <exclude />
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Always call the base to preserve existing data.
            base.GetObjectData(info, context);
        }
    }
}
