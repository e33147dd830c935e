using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

using Cannoli.Interfaces.Enums;
using Cannoli.v4_0.Helpers;



#pragma warning disable 1591
namespace Cannoli.Base
{
    [Obsolete("Use Cannoli.v4_0.Base.ViewBase<TViewModel> instead")]
    public class ViewBase<TViewModel> : ViewBase where TViewModel : class
    {
        /// <summary>
        /// Supplies the view model type that plain ViewBase leaves unimplemented.
        /// </summary>
        protected internal override Type GetViewModelType()
        {
            return typeof(TViewModel);
        }


        protected virtual TViewModel ViewModel { get; set; }
    }

    [Obsolete("Use Cannoli.v4_0.Base.ViewBase instead")]
    public class ViewBase : UserControl, INotifyPropertyChanged
    {
       
        /// <summary>
        /// Identifies the State dependency property.
        /// </summary>
       
        public static readonly DependencyProperty StateProperty =
           DependencyProperty.Register(
               "State",
               typeof(States),
               typeof(ViewBase),
               new PropertyMetadata(States.Unloaded));
       
        /// <summary>
        /// Identifies the DisableAutoLoad dependency property.
        /// </summary>
        public static readonly DependencyProperty DisableAutoLoadProperty =
            DependencyProperty.Register(
                "DisableAutoLoad",
                typeof(bool),
                typeof(ViewBase),
                new UIPropertyMetadata(false));

        /// <summary>
        /// Identifies the PreventUnload dependency property.
        /// </summary>
        public static readonly DependencyProperty PreventUnloadProperty =
            DependencyProperty.Register(
                "PreventUnload",
                typeof(bool),
                typeof(ViewBase),
                new UIPropertyMetadata(false));

        /// <summary>
        /// Identifies the SharedInstanceViewModel dependency property.
        /// </summary>
        public static readonly DependencyProperty SharedInstanceViewModelNameProperty =
            DependencyProperty.Register(
                "SharedInstanceViewModelName",
                typeof(string),
                typeof(ViewBase),
                new UIPropertyMetadata(null));

        /// <summary>
        /// delegate for OnStateChanged event 
        /// </summary>
        /// <param name="i_State">current state of the ViewModel</param>
        public delegate void WaiMvvmStateChanged(States i_State);

        /// <summary>
        /// event that is fired when the StateChanged Dependency property is raised
        /// </summary>
        public event WaiMvvmStateChanged OnStateChanged;

        /// <summary>
        /// delegate shell for OnStateViewModelLoaded event 
        /// </summary>
        public delegate void WaiMvvmViewModelLoaded();

        /// <summary>
        /// event that is fired when the viewModel has been loaded
        /// </summary>
        public event WaiMvvmViewModelLoaded OnViewModelLoaded;

        private ICoreSettings Settings { get; set; }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        /// <value>The state.</value>
        [System.ComponentModel.Category("Cannoli")]
        [System.ComponentModel.Description("Set the core settings IsLazyViewModelLoading = true then set this flag to loaded or unloaded to trigger the correct events in the view models")]
        public States State
        {
            get { return (States)GetValue(StateProperty); }
            set { SetValue(StateProperty, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [disable auto load].
        /// </summary>
        /// <value>
        /// <c>true</c> if [disable auto load]; otherwise, <c>false</c>.
        /// </value>
        [System.ComponentModel.Category("Cannoli")]
        [System.ComponentModel.Description("Disable the auto loading of the view model when its parent is loaded")]
        public bool IsManualLoad
        {
            // The wrapper is named IsManualLoad but the registered name is DisableAutoLoad, so
            // code using the dependency property directly must use DisableAutoLoadProperty.
            get { return (bool)GetValue(DisableAutoLoadProperty); }
            set { SetValue(DisableAutoLoadProperty, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [prevent unload].
        /// </summary>
        /// <value>
        /// <c>true</c> if [prevent unload]; otherwise, <c>false</c>.
        /// </value>
        [System.ComponentModel.Category("Cannoli")]
        [System.ComponentModel.Description("Prevent unnecessary Unload calls")]
        public bool PreventUnload
        {
            get { return (bool)GetValue(PreventUnloadProperty); }
            set { SetValue(PreventUnloadProperty, value); }
        }

        /// <summary>
        /// Gets or sets the name of the shared instance view model.
        /// </summary>
        /// <value>
        /// The name of the shared instance view model.
        /// </value>
        [System.ComponentModel.Category("Cannoli")]
        [System.ComponentModel.Description("Name the ViewModel Instance so that VM's can be shared or exclusive")]
        public string SharedInstanceViewModelName
        {
            get { return (string)GetValue(SharedInstanceViewModelNameProperty); }
            set { SetValue(SharedInstanceViewModelNameProperty, value); }
        }

        protected ViewBase()
        {

            // Setup runs only with a service locator or in a designer. Otherwise DataContext keeps
            // its inherited value and nothing is loaded.
            if (IoC.Current != null //IoC initialized
                || SimpleViewModelBase.IsInDesignModeStatic)
            { 
                // A local null stops the parent's DataContext from flowing in until a view model
                // is assigned.
                DataContext = null;
                ViewHelper.ResolveLazyLoading(Settings, this);
            }
        }

        protected internal virtual Type GetViewModelType()
        {
            // Plain ViewBase throws here, so derive from ViewBase<TViewModel> to supply a type.
            throw new NotImplementedException();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs i_E)
        {
            // The helper sees each change first, the events below fire next, and base processing
            // runs last and must stay.
            ViewHelper.ResolvePropertyChanged(i_E, this);

            // DependencyProperty.ToString() returns the registered name, so matching is by name
            // only.
            if ( i_E.Property.ToString() == "State")
            {
                // make the caller aware - this is the way to do all notifications back to your VM now...
                if (OnStateChanged != null)
                {
                    // Fires on every State change, with the new value.
                    OnStateChanged((States)i_E.NewValue);
                }
            }

            else if (i_E.Property.ToString() == "DataContext")
            {
                // make the caller aware - this is the way to do all notifications back to your VM now...
                if (OnViewModelLoaded != null && (i_E.NewValue != null))
                {
                    // Fires only when DataContext becomes non-null, so neither the null set in the
                    // constructor nor a later clear raises it.
                    OnViewModelLoaded();
                }
            }

            base.OnPropertyChanged(i_E);
        }
    }
}
