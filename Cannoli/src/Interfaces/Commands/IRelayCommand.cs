using System.Windows.Input;

namespace Cannoli.Interfaces.Commands
{
    /// <summary>
    /// A command whose listeners can be told to query CanExecute again.
    /// </summary>
    public interface IRelayCommand : ICommand
    {
        void RaiseCanExecuteChanged();
    }

    /// <summary>
    /// A command that takes a parameter of type T.
    /// </summary>
    public interface IRelayCommand<T> : IRelayCommand
    {
    }
}
