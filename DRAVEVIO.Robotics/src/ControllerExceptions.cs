using System;
using System.Runtime.Serialization;

namespace DRAVEVIO.Robotics
{
    /// <summary>
    /// A controller error without a more specific exception.
    /// </summary>
    [Serializable]
    public class GenericControllerException : GeneralException
    {
        public GenericControllerException()
        {
        }

        public GenericControllerException(string message)
            : base(message)
        {
        }

        protected GenericControllerException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The controller does not support the requested service.
    /// </summary>
    [Serializable]
    public class ServiceNotSupportedException : GeneralException
    {
        public ServiceNotSupportedException()
        {
        }

        public ServiceNotSupportedException(string message)
            : base(message)
        {
        }

        protected ServiceNotSupportedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The controller's system directory is corrupt or incomplete.
    /// </summary>
    [Serializable]
    public class SystemDirectoryCorruptException : GeneralException
    {
        public SystemDirectoryCorruptException()
        {
        }

        public SystemDirectoryCorruptException(string message)
            : base(message)
        {
        }

        protected SystemDirectoryCorruptException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The request is rejected in the controller's current operating mode.
    /// </summary>
    [Serializable]
    public class ModeRejectException : GeneralException
    {
        public ModeRejectException()
        {
        }

        public ModeRejectException(string message)
            : base(message)
        {
        }

        protected ModeRejectException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The request is rejected because mastership is held by another client.
    /// </summary>
    [Serializable]
    public class MasterRejectException : GeneralException
    {
        public MasterRejectException()
        {
        }

        public MasterRejectException(string message)
            : base(message)
        {
        }

        protected MasterRejectException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// A controller buffer overflowed.
    /// </summary>
    [Serializable]
    public class ControllerBufferOverflowException : GeneralException
    {
        public ControllerBufferOverflowException()
        {
        }

        public ControllerBufferOverflowException(string message)
            : base(message)
        {
        }

        protected ControllerBufferOverflowException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>
    /// The user could not be authenticated on the controller.
    /// </summary>
    [Serializable]
    public class AuthenticationException : GeneralException
    {
        public AuthenticationException()
        {
        }

        public AuthenticationException(string message)
            : base(message)
        {
        }

        protected AuthenticationException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
