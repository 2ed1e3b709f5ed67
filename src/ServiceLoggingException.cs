/*
 * Exception for logging-service errors, with constructors taking a message, a message plus inner
 * exception, or serialized data.
 */
using System;
using System.Runtime.Serialization;

using Intel.DAL.Common.BaseException;

namespace Intel.DAL.Services.Logging
{
    [Serializable]
    public class ServiceLoggingException : ItpIIBaseException
    {
        public ServiceLoggingException(String error) : base(error)
        {
        }

        public ServiceLoggingException(string errorMessage, Exception innerException) : base(errorMessage, innerException)
        {
        }

        /// <summary>
        /// Needed by the .NET serialization runtime to rebuild the exception from serialized data,
        /// matching the [Serializable] attribute.
        /// </summary>
        protected ServiceLoggingException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
