/*
 * Command wrapping a parameterless action and an optional guard; the command parameter is ignored
 * everywhere. Listeners are told to re-query only when RaiseCanExecuteChanged is called.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows.Input;

namespace Cannoli.v4_0.Commands
{
    /// <summary>
    /// MEF exports subclasses under this class's contract.
    /// </summary>
    [InheritedExport]
    public class RelayCommand : Interfaces.Commands.IRelayCommand, ICommand
    {
        readonly Action _execute;
        readonly Func<bool> _canExecute;

        public RelayCommand(Action i_Execute)
            : this(i_Execute, null)
        {
        }

        public RelayCommand(Action i_Execute, Func<bool> i_CanExecute)
        {
            if (i_Execute == null)
                throw new ArgumentNullException("i_Execute");

            _execute = i_Execute;
            _canExecute = i_CanExecute;
        }

        public event EventHandler CanExecuteChanged;
        public void RaiseCanExecuteChanged()
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }

        [System.Diagnostics.DebuggerStepThrough]
        public bool CanExecute(object i_Parameter)
        {
            // A missing guard means always executable.
            return _canExecute?.Invoke() ?? true;
        }

        public void Execute(object i_Parameter)
        {
            // Execute checks the guard itself, so calling it while disabled does nothing.
            if (CanExecute(i_Parameter))
            {
                _execute();
            }
        }
    }
}
