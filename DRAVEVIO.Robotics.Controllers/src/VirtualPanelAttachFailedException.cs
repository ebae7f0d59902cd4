/*
 * Exception that VirtualPanel.Attach throws when the controller is not virtual; it adds no data of
 * its own, so serialization and GetObjectData defer entirely to BaseException.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using System;
    using System.Runtime.Serialization;
    using System.Security.Permissions;

    [Serializable]
    [SecurityPermission(SecurityAction.Demand, SerializationFormatter=true)]
    public class VirtualPanelAttachFailedException : BaseException
    {
        /// <summary>
        /// The parameterless form passes an empty message rather than none.
        /// </summary>
        public VirtualPanelAttachFailedException() : base(string.Empty)
        {
        }

        public VirtualPanelAttachFailedException(string message) : base(message)
        {
        }

        public VirtualPanelAttachFailedException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected VirtualPanelAttachFailedException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
    }
}
