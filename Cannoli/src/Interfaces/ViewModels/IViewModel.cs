namespace Cannoli.Interfaces.ViewModels
{
    /// <summary>
    /// Marks a view model that views and commands are wired to.
    /// </summary>
    public interface IViewModel
    {
    }
}
