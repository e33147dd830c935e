#pragma warning disable 1591
namespace Cannoli.Mediator
{
    /// <summary>
    /// List of trappable messages sent back and forth through the mediator
    /// </summary>
    public enum BaseMediatorMessages
    {
        /// <summary>
        /// The on visual state change.
        /// </summary>
        OnVisualStateChange,
    }
}
