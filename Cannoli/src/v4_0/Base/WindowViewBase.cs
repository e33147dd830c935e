/*
 * Window counterpart of ViewBase. It has a State dependency property and hands lazy loading and
 * dependency property changes to Helpers.ViewHelper, but raises no state or view-model events of
 * its own. Subclasses must report their view-model type. A constructor flag can force the view
 * model to load at once instead of following the lazy-loading rules.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Cannoli.Infrastructure.Logger;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Interfaces.Enums;
using Cannoli.Interfaces.Views;

namespace Cannoli.v4_0.Base
{
    /// <summary>
    /// Represents a simple window with a <see cref="DataContext"/> property and
    /// implements the <see cref="INotifyPropertyChanged"/> interface.
    /// </summary>
    public abstract class WindowViewBase : Window, INotifyPropertyChanged, IView
    {
        public abstract Type GetViewModelType();

        public static readonly DependencyProperty StateProperty = DependencyProperty.Register("State", typeof(States), typeof(WindowViewBase), new PropertyMetadata((States.Unloaded)));

        private ICoreSettings Settings { get; set; }

        [Category("Cannoli LazyViewModelLoading")]
        [Description("Set the core settings IsLazyViewModelLoading = true then set this flag to loaded or unloaded to trigger the correct events in the view models")]
        public States State
        {
            get { return (States)GetValue(StateProperty); }
            set { SetValue(StateProperty, value); }
        }

        protected WindowViewBase(bool i_ForceViewModelCreation = false): base()
        {
            // The guard matches ViewBase: setup runs only in design mode or when an IoC container
            // exists.
            if (!(DynamicViewModelBase.IsInDesignModeStatic ||  IoC.Current != null)) return;

            DataContext = null;

            // With true, LoadViewModel creates the view model right away; otherwise
            // ResolveLazyLoading decides, based on the settings.
            if (i_ForceViewModelCreation)
            {
                Helpers.ViewHelper.LoadViewModel(this);
            }
            else
            {
                Helpers.ViewHelper.ResolveLazyLoading(Settings, this, false);
            }
        }

        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion INotifyPropertyChanged Members

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs i_E)
        {
            // ViewHelper sees each dependency property change before Window's own handling.
            Helpers.ViewHelper.ResolvePropertyChanged(i_E, this);
            base.OnPropertyChanged(i_E);
        }
    }
}
