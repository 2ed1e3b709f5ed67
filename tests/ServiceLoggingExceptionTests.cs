/*
 * Checks that ServiceLoggingException is caught as ItpIIBaseException with its message and cause,
 * and that a DataContractSerializer round trip keeps both.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Intel.DAL.Common.BaseException;
using Xunit;

namespace Intel.DAL.Services.Logging.Tests
{
    public class ServiceLoggingExceptionTests
    {
        [Fact]
        public void IsCaughtAsBaseTypeWithMessageAndCause()
        {
            var cause = new IOException("disk full");
            // The Action cast selects the void-delegate overload; ThrowsAny also accepts
            // subclasses of the given type.
            var caught = Assert.ThrowsAny<ItpIIBaseException>((Action)(() => throw new ServiceLoggingException("cannot log", cause)));
            Assert.Equal("cannot log", caught.Message);
            Assert.Same(cause, caught.InnerException);
        }

        [Fact]
        public void CrossesSerializationBoundaryIntact()
        {
            // IOException is passed as a known type so the inner exception can be written and read
            // back as itself.
            var serializer = new DataContractSerializer(typeof(ServiceLoggingException), new[] { typeof(IOException) });
            var stream = new MemoryStream();
            serializer.WriteObject(stream, new ServiceLoggingException("cannot log", new IOException("disk full")));
            // Rewinds the stream so ReadObject reads what was just written.
            stream.Position = 0;
            var copy = (ServiceLoggingException)serializer.ReadObject(stream);
            Assert.Equal("cannot log", copy.Message);
            Assert.IsType<IOException>(copy.InnerException);
            Assert.Equal("disk full", copy.InnerException.Message);
        }
    }
}
