using Cannoli.Interfaces.Commands;
using Cannoli.Interfaces.ViewModels;
using Cannoli.v4_0.Commands;
using SMARTQuality;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <inheritdoc cref="ICancelCommand"/>
    public class CancelCommand : ICancelCommand
    {
        /// <inheritdoc cref="ICancelCommand.ViewModel"/>
        public MainViewModel ViewModel { get; set; }

        /// <summary>
        /// Logger used on each call to log events in more detail
        /// </summary>
        private SQVerifyLogger logger { get; set; }

        public void ExecuteCommand()
        {
            logger = new SQVerifyLogger();
            // CancellationTokenSource is set by Verify; this is reached only while IsVerifying is true,
            // which Verify sets first.
            ViewModel.CancellationTokenSource.Cancel();
            logger.LogInfo("The SQ Verification was cancelled by the user.");
            // Verify overwrites StatusMessage once the awaited run returns.
            ViewModel.StatusMessage = Properties.Resources.CancelledMessage;
        }

        public bool CanExecuteCommand()
        {
            return ViewModel.IsVerifying;
        }

        public IRelayCommand Wire(IViewModel i_Vm)
        {
            ViewModel = i_Vm as MainViewModel;
            return new RelayCommand(ExecuteCommand, CanExecuteCommand);
        }
    }
}
