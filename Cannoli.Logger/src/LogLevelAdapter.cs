/*
 * Converts a Cannoli log level to the NLog level of the same name, one case per level, so Cannoli
 * levels can be handed to NLog.
 */
using Cannoli.Infrastructure.Logger;

namespace Cannoli.Logger
{
    /// <summary>
    /// Turns Cannoli's log levels into NLog's, one to one.
    /// </summary>
    internal static class LogLevelAdapter
    {
        public static NLog.LogLevel Adapt(LogLevel i_Level)
        {
            switch (i_Level)
            {
                case LogLevel.Trace:
                    return NLog.LogLevel.Trace;
                case LogLevel.Debug:
                    return NLog.LogLevel.Debug;
                case LogLevel.Info:
                    return NLog.LogLevel.Info;
                case LogLevel.Warn:
                    return NLog.LogLevel.Warn;
                case LogLevel.Error:
                    return NLog.LogLevel.Error;
                // Any other value, including an integer cast to LogLevel that matches no case
                // above, becomes NLog's Fatal, its most severe level.
                default:
                    return NLog.LogLevel.Fatal;
            }
        }
    }
}
