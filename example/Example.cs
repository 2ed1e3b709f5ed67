/*
 * Throws a ServiceLoggingException wrapping an exception built from the arguments, catches it
 * through its base type, and prints both messages.
 */
#:project ../src/ServiceLogging.csproj
using System;
using Intel.DAL.Common.BaseException;

namespace Intel.DAL.Services.Logging.Example
{
    public static class Example
    {
        public static void Main(string[] args)
        {
            try
            {
                // With no arguments, the joined cause message is empty.
                throw new ServiceLoggingException("Cannot write the log", new Exception(string.Join(" ", args)));
            }
            catch (ItpIIBaseException e)
            {
                Console.WriteLine(e.Message + ": " + e.InnerException?.Message);
            }
        }
    }
}
