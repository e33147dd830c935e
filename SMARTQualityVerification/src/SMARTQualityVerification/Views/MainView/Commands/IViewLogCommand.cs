using Cannoli.Interfaces.Commands;
using Cannoli.UnityBootstrap;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <summary>
    /// Opens the log file once a verification has finished.
    /// </summary>
    [Unity(UnityBehavior.AutoRegister, UnityType.Interface)]
    public interface IViewLogCommand : IRelayCanExecuteCommand
    {
        /// <summary>
        /// The view model the command was wired to.
        /// </summary>
        MainViewModel ViewModel { get; set; }
    }
}
