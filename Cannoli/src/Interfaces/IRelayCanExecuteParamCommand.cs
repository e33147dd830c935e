/*
 * A contract for a parameterised command: execute and can-execute both take a TArg, and Wire
 * builds a RelayCommand<TArg> for a DynamicViewModelBase.
 */
using DynamicViewModelBase = Cannoli.v4_0.Base.DynamicViewModelBase;
using Cannoli.v4_0.Commands;

namespace Cannoli.Interfaces
{
    [System.Obsolete("Use Cannoli.Interfaces.Commands.IRelayCanExecuteParamCommand<TArg> located in Cannoli.Interfaces pacakge")]
    public interface IRelayCanExecuteParamCommand<TArg> where TArg : class
    {
        void ExecuteCommand(TArg i_Param);
        bool CanExecuteCommand(TArg i_Param);
        RelayCommand<TArg> Wire(DynamicViewModelBase i_Vm);
    }
}
