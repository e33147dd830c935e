/*
 * A base window that chooses how its view model is attached. When IoC is set or a designer is
 * running, the constructor clears DataContext. It then either loads the view model at once or
 * leaves it to ViewHelper's lazy-loading path. Every dependency property change, State included,
 * goes to ViewHelper before the base handling.
 */
using System;
using System.Windows;
using Cannoli.v4_0.Helpers;
using Cannoli.Interfaces.Enums;

#pragma warning disable 1591
namespace Cannoli.Base
{
    [Obsolete("Use Cannoli.v4_0.Base.WindowViewBase instead")]
    public abstract class WindowViewBase : System.Windows.Window, System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Each subclass returns its view model type, and protected internal keeps this callable
        /// from within this assembly.
        /// </summary>
        protected internal abstract Type GetViewModelType();

        private ICoreSettings Settings { get; set; }

        /// <summary>
        /// Identifies the State dependency property.
        /// </summary>
       
        public static readonly DependencyProperty StateProperty =
           DependencyProperty.Register(
               "State",
               typeof(States),
               typeof(WindowViewBase),
               new PropertyMetadata(States.Unloaded));


        [System.ComponentModel.Category("Cannoli LazyViewModelLoading")]
        [System.ComponentModel.Description("Set the core settings IsLazyViewModelLoading = true then set this flag to loaded or unloaded to trigger the correct events in the view models")]
        public States State
        {
            get { return (States)GetValue(StateProperty); }
            set { SetValue(StateProperty, value); }
        }

        protected WindowViewBase(bool i_ForceViewModelCreation = false)
        {
            // At run time without IoC the window is left as it is, with DataContext untouched.
            if (!SimpleViewModelBase.IsInDesignModeStatic && IoC.Current == null)
            {
                return;
            }

            DataContext = null;
            if (i_ForceViewModelCreation)
            {
                ViewHelper.LoadViewModel(this);
            }
            else
            {
                ViewHelper.ResolveLazyLoading(Settings, this);
            }
        }

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs i_E)
        {
            ViewHelper.ResolvePropertyChanged(i_E, this);
            base.OnPropertyChanged(i_E);
        }
    }
  
}
