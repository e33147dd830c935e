/*
 * Raises property-changed and can-execute-changed notices by name; SimpleModelBase implements
 * both.
 */
#pragma warning disable 1591
namespace Cannoli.Interfaces
{
    /// <summary>
    /// The custom attributes support interface.
    /// </summary>
    [System.Obsolete("Use Cannoli.Interfaces.ViewModels.ISupportDependsUpon located in Cannoli.Interfaces pacakge")]
    public interface ISupportDependsUpon
    {
        void RaisePropertyChanged(string i_Name);

        /// <summary>
        /// SimpleModelBase treats the name as a property holding the command.
        /// </summary>
        void RaiseCanExecuteChangedEvent(string i_CanExecuteName);
    }
}
