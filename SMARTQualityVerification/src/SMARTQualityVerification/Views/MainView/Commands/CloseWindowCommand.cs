/*
 * Shuts down the application when executed; it is always enabled and keeps the view model without
 * casting it.
 */
using System.Windows;
using Cannoli.Interfaces.Commands;
using Cannoli.Interfaces.ViewModels;
using Cannoli.v4_0.Commands;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <inheritdoc cref="ICloseWindowCommand"/>
    public class CloseWindowCommand : ICloseWindowCommand
    {
        /// <inheritdoc cref="ICloseWindowCommand.ViewModel"/>
        public IViewModel ViewModel { get; set; }

        public void ExecuteCommand()
        {
            // Shutdown ends the whole application, not just the window that bound the command, so
            // every open window closes.
            Application.Current.Shutdown();
        }

        public bool CanExecuteCommand()
        {
            return true;
        }

        public IRelayCommand Wire(IViewModel i_Vm)
        {
            ViewModel = i_Vm;
            return new RelayCommand(ExecuteCommand, CanExecuteCommand);
        }
    }
}
