namespace Cannoli.Interfaces.Enums
{
    /// <summary>
    /// The load state of a view, which drives the load state of its view model.
    /// </summary>
    public enum States
    {
        Unloaded,
        Loaded
    }
}
