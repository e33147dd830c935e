namespace Cannoli.Interfaces.ViewModels
{
    /// <summary>
    /// A view model that its view loads and unloads: Load runs when the view's State becomes
    /// Loaded, UnLoad when it becomes Unloaded.
    /// </summary>
    public interface IViewStatusAware
    {
        void Load();

        void UnLoad();
    }
}
