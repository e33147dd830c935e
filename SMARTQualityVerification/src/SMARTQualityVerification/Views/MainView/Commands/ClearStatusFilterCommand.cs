/*
 * Removes the pass/fail filter from the component list and reapplies the filter so hidden rows
 * come back.
 */
using Cannoli.Interfaces.Commands;
using Cannoli.Interfaces.ViewModels;
using Cannoli.v4_0.Commands;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <inheritdoc cref="IClearStatusFilterCommand"/>
    public class ClearStatusFilterCommand : IClearStatusFilterCommand
    {
        /// <inheritdoc cref="IClearStatusFilterCommand.ViewModel"/>
        public MainViewModel ViewModel { get; set; }

        public void ExecuteCommand()
        {
            ViewModel.ComponentStatusFilter = null;
            // Refresh is explicit because the ComponentStatusFilter setter does not refresh the
            // view; the null check skips it before Load has built the view.
            ViewModel.ComponentsCollectionView?.View.Refresh();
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
