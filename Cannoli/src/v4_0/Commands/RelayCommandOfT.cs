/*
 * Command wrapping an action on the command parameter, cast to T, and an optional guard on it.
 * Listeners are told to re-query only when RaiseCanExecuteChanged is called.
 */
using System;
using System.Windows.Input;

namespace Cannoli.v4_0.Commands
{
    public class RelayCommand<T> : Interfaces.Commands.IRelayCommand<T>, ICommand
    {
        readonly Action<T> _execute;
        readonly Func<T, bool> _canExecute;

        public RelayCommand(Action<T> i_Execute)
            : this(i_Execute, null)
        {
        }

        public RelayCommand(Action<T> i_Execute, Func<T, bool> i_CanExecute)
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
            return _canExecute?.Invoke((T)i_Parameter) ?? true;
        }

        public void Execute(object i_Parameter)
        {
            if (CanExecute(i_Parameter))
            {
                _execute((T)i_Parameter);
            }
        }
    }
}
