using Cannoli.Interfaces.Commands;
using Cannoli.Interfaces.ViewModels;
using Cannoli.UnityBootstrap;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <summary>
    /// Opens the main help page.
    /// </summary>
    [Unity(UnityBehavior.AutoRegister, UnityType.Interface)]
    public interface IHelpCommand : IRelayCanExecuteParamCommand<object>
    {
        /// <summary>
        /// The view model the command was wired to.
        /// </summary>
        IViewModel ViewModel { get; set; }
    }
}
