/*
 * A contract for a parameterless command whose execute and can-execute methods are wired into a
 * RelayCommand for a DynamicViewModelBase view model.
 */
using DynamicViewModelBase = Cannoli.v4_0.Base.DynamicViewModelBase;
using Cannoli.v4_0.Commands;

#pragma warning disable 1591
namespace Cannoli.Interfaces
{
    [System.Obsolete("Use Cannoli.Interfaces.Commands.IRelayCanExecuteCommand located in Cannoli.Interfaces pacakge")]
    public interface IRelayCanExecuteSimpleCommand
    {
        void ExecuteCommand();
        bool CanExecuteCommand();
        RelayCommand Wire(DynamicViewModelBase i_Vm);
    }
}
