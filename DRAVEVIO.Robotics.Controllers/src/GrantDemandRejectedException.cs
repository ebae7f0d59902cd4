using System;
using DRAVEVIO.Robotics.Controllers;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace DRAVEVIO.Robotics.Controllers
{
	/// <summary>
	/// Signals that a grant demand has been rejected.
	/// </summary>
	[Serializable()]
	[SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
	public class GrantDemandRejectedException : BaseException
	{
		/// <summary>
		/// Initializes a new instance of the GrantDemandRejectedException class.
		/// </summary>
		public GrantDemandRejectedException()
		{
		}

		/// <summary>
		/// Initializes a new instance of the GrantDemandRejectedException class
		/// and sets the error message.
		/// </summary>
		/// <param name="message">
		/// The message that explains the reason for the exception.
		/// </param>
		public GrantDemandRejectedException(string message)
			: base(message)
		{
		}

		/// <summary>
		/// Initializes a new instance of the GrantDemandRejectedException class
		/// and sets the error message and a reference to the inner exception
		/// that is the cause for this exception.
		/// </summary>
		/// <param name="message">
		/// The message that explains the reason for the exception.
		/// </param>
		/// <param name="innerException">
		/// The exception that is the cause of the current exception.
		/// </param>
        public GrantDemandRejectedException(string message, Exception innerException)
			: base(message, innerException)
		{
		}

		/// <summary>
		/// Initializes a new instance of the GrantDemandRejectedException class.
		/// </summary>
		/// <param name="info">
		/// SerializationInfo that holds the serialized object data about the
		/// exception being thrown.
		/// </param>
		/// <param name="context">
		/// StreamingContext that contains contextual information about
		/// the source or destination.
		/// </param>
		protected GrantDemandRejectedException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
