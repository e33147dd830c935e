/*
 * Clears the name search by emptying FilterText on MainViewModel; the command is always
 * executable.
 */
using Cannoli.Interfaces.Commands;
using Cannoli.Interfaces.ViewModels;
using Cannoli.v4_0.Commands;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <inheritdoc cref="IClearSearchCommand"/>
    public class ClearSearchCommand : IClearSearchCommand
    {
        /// <inheritdoc cref="IClearSearchCommand.ViewModel"/>
        public MainViewModel ViewModel { get; set; }

        public void ExecuteCommand()
        {
            // The FilterText setter refreshes the collection view, and the filter treats empty
            // text as no name condition, so every row that passes the status filter reappears.
            ViewModel.FilterText = "";
        }

        public bool CanExecuteCommand()
        {
            return true;
        }

        public IRelayCommand Wire(IViewModel i_Vm)
        {
            ViewModel = i_Vm as MainViewModel;
            return new RelayCommand(ExecuteCommand, CanExecuteCommand);
        }
    }
}
