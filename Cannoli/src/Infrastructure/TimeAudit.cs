using Cannoli.Infrastructure.Logger;

namespace Cannoli.Infrastructure
{
    /// <summary>
    /// Timing and audit entries are written through this logger; the logger implementation sets it.
    /// </summary>
    public static class TimeAudit
    {
        public static ILogger Logger { get; set; }
    }
}
