/*
 * Abstract root of the library's exceptions. Each constructor funnels into the
 * message-and-inner-exception form. The serialization constructor and GetObjectData pass the base
 * Exception state through unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace DRAVEVIO.Robotics
{
    /// <summary>
    /// Abstract base exception for all DRAVEVIO.Robotics thrown exceptions
    /// </summary>
    [Serializable]
    [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
    public abstract class BaseException : Exception
    {
        /// <summary>
        /// Passes null for both arguments, so Exception supplies its default message and there is
        /// no inner exception.
        /// </summary>
        protected internal BaseException()
            : this(null, null)
        {
        }

        protected BaseException(string message)
            : this(message, null)
        {
        }

        protected BaseException(string message, Exception exception)
            : base(message, exception)
        {
        }

        protected BaseException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region Obsolete Code

        /// <summary>
        /// This base implementation returns an empty string and discards any assigned value, so
        /// nothing is stored.
        /// </summary>
        [Obsolete]
        public virtual string ExtendedErrorInformation
        {
            get { return string.Empty; }
            set { }
        }
        #endregion

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
    }
}
