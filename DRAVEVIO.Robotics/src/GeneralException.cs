/*
 * Exceptions of the robotics libraries whose HResult can hold a controller return code, set by the
 * retcode constructor or later through SetHresult. The other constructors pass a message and an
 * inner exception on to BaseException, and the protected one rebuilds an instance when it is
 * deserialized.
 */
using System;
using System.Runtime.Serialization;

namespace DRAVEVIO.Robotics
{
    /// <summary>
    /// Base of the exceptions that carry a controller return code (as the exception's HResult).
    /// </summary>
    [Serializable]
    public class GeneralException : BaseException
    {
        public GeneralException()
        {
        }

        public GeneralException(string message)
            : base(message)
        {
        }

        public GeneralException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public GeneralException(string message, string method, string location, string additionalinfo)
            : base(message)
        {
        }

        /// <summary>
        /// Builds the exception from a controller return code alone; the code becomes HResult
        /// through SetHresult.
        /// </summary>
        public GeneralException(int retcode, string method, string location, string additionalinfo)
        {
            SetHresult(retcode);
        }

        public GeneralException(Exception exception, string method, string location, string additionalinfo)
            : base(null, exception)
        {
        }

        protected GeneralException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Sets the controller return code.
        /// </summary>
        public void SetHresult(int hresult)
        {
            HResult = hresult;
        }
    }
}
