#pragma warning disable 1591
namespace Cannoli.Interfaces
{
    /// <summary>
    /// Any View Model that exists with a view that may require this - can implement this interface
    /// The Lazy Load pattern outlined here expects VM Views to implement an IsLoaded visual state
    /// That will trigger the loaded implementation call of a ViewModel through the Cannoli
    /// initialization framework      
    /// </summary>
    [System.Obsolete("Use Cannoli.Interfaces.ViewModels.IViewStatusAware instead")]
    public interface IViewStatusAware
    {
        /// <summary>
        /// Load method of the base class
        /// </summary>
        void Load();

        /// <summary>
        /// unload implementation of the base class
        /// </summary>
        void UnLoad();
    }
}
