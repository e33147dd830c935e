/*
 * Runs a server or client verification asynchronously, resetting MainViewModel's counters and
 * results first, then copying totals and the status message back when the run ends.
 */
using System;
using System.Threading;
using Cannoli.Interfaces.Commands;
using Cannoli.Interfaces.ViewModels;
using Cannoli.v4_0.Commands;
using Cannoli;
using SMARTQualityVerification.Configs;
using SMARTQualityVerification.Models;
using SMARTQualityVerification.Properties;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    public class VerifyCommand : IVerifyCommand
    {
        /// <inheritdoc cref="IVerifyCommand.ViewModel"/>
        public MainViewModel ViewModel { get; set; }

        /// <summary>
        /// Holds this run's SQVerify so its item counts can be read after the await.
        /// </summary>
        private SQVerify Verify { get; set; }
        public async void ExecuteCommand()
        {
            // Set first: the IsVerifying setter re-evaluates CancelCommand and VerifyCommand,
            // enabling cancel and blocking a second run.
            ViewModel.IsVerifying = true;
            // The view built in Load keeps this collection, so it is emptied, not replaced.
            ViewModel.SqComponents.Clear();
            var type = Resources.VerificationType_Server;
            if (ViewModel.IsClientCheck)
                type = Resources.VerificationType_Client;
            // A fresh source for each run, so a cancel from an earlier run does not affect this
            // one.
            ViewModel.CancellationTokenSource = new CancellationTokenSource();
            ViewModel.IsVerificationFinished = false;
            ViewModel.TotalCount = 0;
            ViewModel.PassCount = 0;
            ViewModel.FailCount = 0;
            ViewModel.ProgressValue = 0;
            ViewModel.ComponentStatusFilter = null;
            // SQVerify receives the same collection instance the view is built on, so changes it
            // makes to that collection show in the list.
            Verify = new SQVerify
            {
                ConfigFilePath = ViewModel.ConfigFilePath,
                SqComponents = ViewModel.SqComponents
            };

            await VerifyServices.RunSqVerify(Verify, type,ViewModel.CancellationTokenSource.Token);
            ViewModel.StatusMessage = VerifyServices.Message;
            ViewModel.TotalCount = Verify.TotalItemCount;
            ViewModel.ProgressValue = 100;
            ViewModel.PassCount = Verify.PassItemCount;
            ViewModel.FailCount = Verify.FailItemCount;
            // Clearing IsVerifying re-enables Verify; setting IsVerificationFinished next enables
            // the view log command.
            ViewModel.IsVerifying = false;
            ViewModel.IsVerificationFinished = true;
        }

        public bool CanExecuteCommand()
        {
            var returnValue = false;
            // Example: not verifying, client checks selected and an empty path gives true; with
            // server checks an empty path gives false.
            if (!String.IsNullOrEmpty(ViewModel.ConfigFilePath) && !ViewModel.IsVerifying)
                returnValue = true;
            if (ViewModel.IsClientCheck && !ViewModel.IsVerifying)
            {
                returnValue = true;
            }
            return returnValue;
        }

        public IRelayCommand Wire(IViewModel i_Vm)
        {
            ViewModel = i_Vm as MainViewModel;
            return new RelayCommand(ExecuteCommand, CanExecuteCommand);
        }
    }
}
