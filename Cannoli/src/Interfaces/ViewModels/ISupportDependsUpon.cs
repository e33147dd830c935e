namespace Cannoli.Interfaces.ViewModels
{
    /// <summary>
    /// What DependsUponAttribute calls to raise the members that depend on a changed property.
    /// </summary>
    public interface ISupportDependsUpon
    {
        void RaisePropertyChanged(string i_Name);

        void RaiseCanExecuteChangedEvent(string i_CanExecuteName);
    }
}
