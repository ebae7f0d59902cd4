/*
 * An exception type with the four standard constructors, including the serialization one that
 * [Serializable] needs to rebuild it from SerializationInfo.
 */
using System;
using System.Runtime.Serialization;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
   [Serializable]
   public class HelperCreationFailedException : Exception
   {
       protected HelperCreationFailedException( SerializationInfo info, StreamingContext context ) : base( info, context )
       {
       }
       public HelperCreationFailedException( string message, Exception innerException ) : base( message, innerException )
       {
       }
       public HelperCreationFailedException( string message ) : base( message )
       {
       }
       public HelperCreationFailedException()
       {
       }
	}
}
