/*
 * Stand-in for Microsoft.Practices.Prism.PubSubEvents (Prism's event aggregator), which no package
 * registry serves. The project only registers and resolves the aggregator and never publishes
 * through it, so the stand-in holds the two types it names and nothing else.
 */
namespace Microsoft.Practices.Prism.PubSubEvents
{
    /// <summary>
    /// The publish/subscribe hub that view models and the container share.
    /// </summary>
    public interface IEventAggregator
    {
    }

    /// <summary>
    /// The hub's default implementation.
    /// </summary>
    public class EventAggregator : IEventAggregator
    {
    }
}
