/*
 * Sets the pass/fail status filter from the command parameter and refreshes the component list so
 * only matching rows show.
 */
using System;
using Cannoli.Interfaces.Commands;
using Cannoli.Interfaces.ViewModels;
using Cannoli.v4_0.Commands;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <inheritdoc cref="IFilterByStatusCommand"/>
    public class FilterByStatusCommand : IFilterByStatusCommand
    {
        /// <inheritdoc cref="IFilterByStatusCommand.ViewModel"/>
        public MainViewModel ViewModel { get; set; }

        public void ExecuteCommand(object i_obj)
        {
            // A boxed true or false selects passing or failing rows; any other parameter,
            // including null, yields null and removes the status condition.
            ViewModel.ComponentStatusFilter = i_obj as Nullable<bool>;
            ViewModel.ComponentsCollectionView.View.Refresh();
        }

        public bool CanExecuteCommand(object i_obj)
        {
            return true;
        }

        public IRelayCommand<object> Wire(IViewModel i_Vm)
        {
            ViewModel = i_Vm as MainViewModel;
            return new RelayCommand<object>(ExecuteCommand, CanExecuteCommand);
        }
    }
}
