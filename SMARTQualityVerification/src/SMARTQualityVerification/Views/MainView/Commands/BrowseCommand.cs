/*
 * Lets the user pick a .config file and stores its path on MainViewModel; Wire binds the two
 * methods into a RelayCommand, and the command stays disabled while client-side checks are
 * selected.
 */
using System.Collections.Generic;
using Cannoli.Interfaces.Commands;
using Cannoli.Interfaces.ViewModels;
using Cannoli.v4_0.Commands;
using Microsoft.Win32;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <inheritdoc cref="IBrowseCommand"/>
    public class BrowseCommand : IBrowseCommand
    {
        /// <inheritdoc cref="IBrowseCommand.ViewModel"/>
        public MainViewModel ViewModel { get; set; }

        public void ExecuteCommand()
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "config files (*.config)|*.config";
            // ShowDialog returns a nullable bool; GetValueOrDefault turns a cancel or null into
            // false, leaving the path unchanged.
            if (fileDialog.ShowDialog().GetValueOrDefault())
            {
                ViewModel.ConfigFilePath = fileDialog.FileName;
            }
        }

        public bool CanExecuteCommand()
        {
            return !ViewModel.IsClientCheck;
        }

        public IRelayCommand Wire(IViewModel i_Vm)
        {
            ViewModel = i_Vm as MainViewModel;
            return new RelayCommand(ExecuteCommand, CanExecuteCommand);
        }
    }
}
