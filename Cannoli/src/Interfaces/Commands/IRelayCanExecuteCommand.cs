using Cannoli.Interfaces.ViewModels;

namespace Cannoli.Interfaces.Commands
{
    /// <summary>
    /// A command object: Wire keeps the view model and returns the command the view binds to.
    /// </summary>
    public interface IRelayCanExecuteCommand
    {
        void ExecuteCommand();
        bool CanExecuteCommand();
        IRelayCommand Wire(IViewModel i_Vm);
    }

    /// <summary>
    /// A command object whose command takes a parameter of type TArg.
    /// </summary>
    public interface IRelayCanExecuteParamCommand<TArg>
    {
        void ExecuteCommand(TArg i_Param);
        bool CanExecuteCommand(TArg i_Param);
        IRelayCommand<TArg> Wire(IViewModel i_Vm);
    }
}
