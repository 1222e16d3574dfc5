/*
 * Logger contract with five levels: debug, error, fatal, info and warning. Each level takes a
 * message alone or a message with an exception. It also declares WriteToNewFile.
 */
using System;

namespace Sandra.Infrastructure.Interfaces
{
    public interface ILogger
    {
        void WriteToNewFile();

        void LogDebug(string message);
        void LogDebug(string message, Exception exception);

        void LogError(string message);
        void LogError(string message, Exception exception);

        void LogFatal(string message);
        void LogFatal(string message, Exception exception);

        void LogInfo(string message);
        void LogInfo(string message, Exception exception);

        void LogWarning(string message);
        void LogWarning(string message, Exception exception);
    }
}
