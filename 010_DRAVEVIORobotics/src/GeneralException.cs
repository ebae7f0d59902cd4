using System;
using System.Runtime.Serialization;

namespace DRAVEVIO.Robotics
{
    /// <summary>
    /// Base of the exceptions that carry a controller return code and the method and location
    /// where the error occurred.
    /// </summary>
    [Serializable]
    public class GeneralException : BaseException
    {
        private int _hresult;
        private string _method;
        private string _location;
        private string _additionalInfo;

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
            _method = method;
            _location = location;
            _additionalInfo = additionalinfo;
        }

        public GeneralException(int retcode, string method, string location, string additionalinfo)
            : this(method, location, additionalinfo, retcode, null)
        {
        }

        public GeneralException(Exception exception, string method, string location, string additionalinfo)
            : this(method, location, additionalinfo, 0, exception)
        {
        }

        private GeneralException(string method, string location, string additionalinfo, int retcode, Exception exception)
            : base(null, exception)
        {
            _method = method;
            _location = location;
            _additionalInfo = additionalinfo;
            SetHresult(retcode);
        }

        protected GeneralException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// The controller return code (HRESULT) of the error.
        /// </summary>
        public int ErrorCode
        {
            get { return _hresult; }
        }

        public string Method
        {
            get { return _method; }
        }

        public string Location
        {
            get { return _location; }
        }

        public string AdditionalInformation
        {
            get { return _additionalInfo; }
        }

        /// <summary>
        /// Sets the return code, also as the exception's HResult.
        /// </summary>
        public void SetHresult(int hresult)
        {
            _hresult = hresult;
            HResult = hresult;
        }
    }
}
