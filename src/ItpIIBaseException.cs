using System;
using System.Runtime.Serialization;

namespace Intel.DAL.Common.BaseException
{
    /// <summary>
    /// Base of the program's exceptions; serializable so its subclasses cross remoting or app-domain boundaries.
    /// </summary>
    [Serializable]
    public class ItpIIBaseException : Exception
    {
        public ItpIIBaseException(string errorMessage) : base(errorMessage)
        {
        }

        public ItpIIBaseException(string errorMessage, Exception innerException) : base(errorMessage, innerException)
        {
        }

        protected ItpIIBaseException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
