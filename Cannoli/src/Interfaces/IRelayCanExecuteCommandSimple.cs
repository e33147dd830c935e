/*
 * Two contracts for objects that pair an execute action with its can-execute test and build a
 * RelayCommand from them. One takes any object and the other a typed view model.
 */
using Cannoli.v4_0.Commands;

#pragma warning disable 1591

namespace Cannoli.Interfaces
{
    [System.Obsolete("Use Cannoli.Interfaces.Commands.IRelayCanExecuteCommand located in Cannoli.Interfaces pacakge")]
    public interface IRelayCanExecuteCommandSimple
    {
        void ExecuteCommand();
        bool CanExecuteCommand();
        RelayCommand Wire(object i_Vm);
    }

    [System.Obsolete("Use Cannoli.Interfaces.Commands.IRelayCanExecuteCommand located in Cannoli.Interfaces pacakge")]
    public interface IRelayCanExecuteCommand<T>
    {
        void ExecuteCommand();
        bool CanExecuteCommand();
        RelayCommand Wire(T i_Vm);
    }
}
