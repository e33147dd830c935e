/*
 * Opens the file written by NLog's "logfile" target in its default program and reports any failure
 * in the status bar; the command is enabled only once verification has finished. Wire must run
 * first, because both other methods read ViewModel.
 */
using System;
using System.Diagnostics;
using Cannoli.Interfaces.Commands;
using Cannoli.Interfaces.ViewModels;
using Cannoli.v4_0.Commands;
using NLog;
using NLog.Targets;
using SMARTQuality;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <inheritdoc cref="IViewLogCommand"/>
    public class ViewLogCommand : IViewLogCommand
    {
        /// <inheritdoc cref="IViewLogCommand.ViewModel"/>
        public MainViewModel ViewModel { get; set; }

        public void ExecuteCommand()
        {
            // A missing "logfile" target or a path that cannot be started both end up in the catch
            // below.
            try
            {
                // The file that NLog.config's "logfile" target writes, opened with its default program.
                var target = LogManager.Configuration.FindTargetByName<FileTarget>("logfile");
                // Rendering with a null event resolves layout parts such as dates without a real
                // log entry.
                Process.Start(target.FileName.Render(LogEventInfo.CreateNullEvent()));
            }
            catch (Exception ex)
            {
                new SQVerifyLogger().LogError("[ERROR] Error opening the log: ", ex);
                ViewModel.StatusMessage = Properties.Resources.OpenLogErrorMessage;
            }
        }

        public bool CanExecuteCommand()
        {
            return ViewModel.IsVerificationFinished;
        }

        public IRelayCommand Wire(IViewModel i_Vm)
        {
            // For any other view model type, the cast yields null and later ViewModel reads throw.
            ViewModel = i_Vm as MainViewModel;
            return new RelayCommand(ExecuteCommand, CanExecuteCommand);
        }
    }
}
