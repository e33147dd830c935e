using Cannoli.Interfaces.Commands;
using Cannoli.UnityBootstrap;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <summary>
    /// Clears the name search.
    /// </summary>
    [Unity(UnityBehavior.AutoRegister, UnityType.Interface)]
    public interface IClearSearchCommand : IRelayCanExecuteCommand
    {
        /// <summary>
        /// The view model the command was wired to.
        /// </summary>
        MainViewModel ViewModel { get; set; }
    }
}
