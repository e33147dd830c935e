using Cannoli.Interfaces.Commands;
using Cannoli.UnityBootstrap;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <summary>
    /// Shows only the components whose status equals the command parameter.
    /// </summary>
    [Unity(UnityBehavior.AutoRegister, UnityType.Interface)]
    public interface IFilterByStatusCommand : IRelayCanExecuteParamCommand<object>
    {
        /// <summary>
        /// The view model the command was wired to.
        /// </summary>
        MainViewModel ViewModel { get; set; }
    }
}
