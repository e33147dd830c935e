namespace Cannoli.Interfaces.Views
{
    /// <summary>
    /// Marks a view whose view model ViewHelper creates and loads.
    /// </summary>
    public interface IView
    {
    }
}
