using Cannoli.Interfaces.Commands;
using Cannoli.UnityBootstrap;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <summary>
    /// Lets the user pick the server config file to verify; disabled for client checks.
    /// </summary>
    [Unity(UnityBehavior.AutoRegister, UnityType.Interface)]
    public interface IBrowseCommand : IRelayCanExecuteCommand
    {
        /// <summary>
        /// The view model the command was wired to.
        /// </summary>
        MainViewModel ViewModel { get; set; }
    }
}
