/*
 * Opens the main help page through an IHelpView supplied to the constructor; the command takes an
 * object parameter so it can be bound with a CommandParameter, though that parameter is ignored.
 */
using System.Windows;
using Cannoli.Interfaces.Commands;
using Cannoli.Interfaces.ViewModels;
using Cannoli.v4_0.Commands;
using Hexagon.Help.View.Interfaces;
using SMARTQualityVerification.Core;

namespace SMARTQualityVerification.Views.MainView.Commands
{
    /// <inheritdoc cref="IHelpCommand"/>
    public class HelpCommand : IHelpCommand
    {
        #region Properties

        /// <inheritdoc cref="IHelpCommand.ViewModel"/>
        public IViewModel ViewModel { get; set; }

        #endregion

        #region Variable Declarations

        /// <summary>
        /// Kept for the life of the command, so every execution goes to this same help view.
        /// </summary>
        private readonly IHelpView _helpView;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor through Unity
        /// </summary>
        /// <param name="helpView"></param>
        public HelpCommand(IHelpView helpView)
        {
            _helpView = helpView;
        }

        #endregion

        #region Methods

        public void ExecuteCommand(object i_obj)
        {
            // Shows the main page regardless of i_obj, so no context-sensitive topic is chosen
            // here.
            _helpView.ShowMainPage();
        }

        public bool CanExecuteCommand(object i_obj)
        {
            return true;
        }

        public IRelayCommand<object> Wire(IViewModel i_Vm)
        {
            ViewModel = i_Vm;
            return new RelayCommand<object>(ExecuteCommand, CanExecuteCommand);
        }

        #endregion
    }
}
