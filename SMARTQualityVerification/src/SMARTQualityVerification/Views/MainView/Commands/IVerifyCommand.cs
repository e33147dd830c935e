using Cannoli.Interfaces.Commands;
using Cannoli.UnityBootstrap;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <summary>
    /// Runs the server or client verification and shows its results.
    /// </summary>
    [Unity(UnityBehavior.AutoRegister, UnityType.Interface)]
    public interface IVerifyCommand : IRelayCanExecuteCommand
    {
        /// <summary>
        /// The view model the command was wired to.
        /// </summary>
        MainViewModel ViewModel { get; set; }
    }
}
