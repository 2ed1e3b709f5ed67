/*
 * Declares the contract for a logging service: switching loggers on or off by alias with a level,
 * resolving aliases to logger names, appending messages, clearing logs, and reading or setting the
 * log file and filter.
 */
using System.Collections.Generic;

namespace Intel.DAL.Services.Logging
{
    public interface IServiceLogging
    {
        void EnableLogging(string strLoggerAlias, string strLevel);

        void DisableLogging(string strLoggerAlias);

        IList<string> GetLoggerAliases();

        IList<string> LookupLoggerAliases(string strLoggerAliasOrAliasGroup);

        IList<string> GetLoggerNames(string strAlias);

        void AppendMessage(string strMessage);

        string GetLoggerLevel(string strLoggerName);

        void ClearLogs();

        string LogFile { get; set; }

        string Filter { get; set; }

        /// <summary>
        /// Read-only here, so callers can read the port but not set it through this interface.
        /// </summary>
        int Port { get; }
    }
}
