using System;
using System.Runtime.Serialization;


namespace DRAVEVIO.Robotics
{
    /// <summary>
    /// Defines a command timeout exception.
    /// </summary>
    [Serializable]
    public class TimeoutException : BaseException
    {
        /// <summary>
        /// Creates a new TimeOut instance with a standard message.
        /// </summary>
        public TimeoutException()         
        { 
        }
        
        /// <summary>
        /// Creates a new TimeOut instance with a custom message.
        /// </summary>
        /// <param name="message">Descriptive message.</param>
        public TimeoutException(string message)
            : base(message)
        {             
        }
        
        /// <summary>
        /// Creates a new TimeOut instance with a custom message.
        /// </summary>
        /// <param name="message">Descriptive message.</param>
        /// <param name="innerException">An instance of the inner exception.</param>        
        public TimeoutException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Required by serialization; without this constructor deserializing the exception fails.
        /// </summary>
        protected TimeoutException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { 
        }
    }
}
