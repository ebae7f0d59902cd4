namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Contains information about failure in conversion between RAPID and C# objects the RapidData class.
    /// </summary>
    /// 
    /// <remarks>
    /// <p>
    /// This class handles errors that are generated from a failure in the conversion between RAPID and C# objects for the <see cref="RapidData"/> class. The exception details include information about the method name where the error occured and a string describes the error.
    /// </p>
    /// <p>
    /// Note that this exception is always a subclass of <see cref="GeneralException"/>.
    /// </p>
    /// </remarks>
    public class RapidDataFormatException : GeneralException
    {
        /// <summary>
        /// Construct an instance of the RapidDataFormatException class
        /// </summary>
        /// <param name="message">Message describing the error</param>
        /// <param name="method">Name of method that caused the error</param>
        /// <param name="location">Source of method that caused error</param>
        /// <param name="additionalinfo">Additional information about the failure</param>
        public RapidDataFormatException(string message, string method, string location, string additionalinfo)
            : base(message, method, location, additionalinfo)
        {
        }

        /// <summary>
        /// Construct an instance of the RapidDataFormatException class
        /// </summary>
        /// <param name="retcode">Return code</param>
        /// <param name="method">Name of method that caused the error</param>
        /// <param name="location">Source of method that caused error</param>
        /// <param name="additionalinfo">Additional information about the failure</param>
        public RapidDataFormatException(int retcode, string method, string location, string additionalinfo)
            : base(retcode, method, location, additionalinfo)
        {
        }

        /// <summary>
        /// Construct an instance of the RapidDataFormatException class
        /// </summary>
        /// <param name="exception">Exception that caused the failure</param>
        /// <param name="method">Name of method that caused the error</param>
        /// <param name="location">Source of method that caused error</param>
        /// <param name="additionalinfo">Additional information about the failure</param>
        public RapidDataFormatException(System.Exception exception, string method, string location, string additionalinfo)
            : base(exception, method, location, additionalinfo)
        {
        }

        /// <summary>
        /// Construct an instance of the RapidDataFormatException class, as the Controllers
        /// project's RAPID value types throw it
        /// </summary>
        /// <param name="message">Message describing the error</param>
        public RapidDataFormatException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Construct an instance of the RapidDataFormatException class
        /// </summary>
        /// <param name="message">Message describing the error</param>
        /// <param name="innerException">Exception that caused the failure</param>
        public RapidDataFormatException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
