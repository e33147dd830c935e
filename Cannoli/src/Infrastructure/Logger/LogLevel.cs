namespace Cannoli.Infrastructure.Logger
{
    /// <summary>
    /// The severity of a log entry, lowest first.
    /// </summary>
    public enum LogLevel
    {
        Trace,
        Debug,
        Info,
        Warn,
        Error,
        Fatal
    }
}
