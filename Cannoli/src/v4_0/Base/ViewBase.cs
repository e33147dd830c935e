/*
 * WPF UserControl base for views. It exposes lifecycle settings as dependency properties and
 * leaves view-model creation and the reaction to property changes to Helpers.ViewHelper. The
 * generic subclass only reports its view-model type, while the non-generic base throws from
 * GetViewModelType. On every dependency property change, ViewHelper sees the change first; then
 * the view raises OnStateChanged for State, or OnViewModelLoaded for a non-null DataContext; then
 * WPF's base handling runs.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Cannoli.Infrastructure.Logger;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Threading.Mediator;
using Cannoli.Interfaces.Enums;
using Cannoli.Interfaces.Views;

namespace Cannoli.v4_0.Base
{
    /// <summary>
    /// The type parameter exists only to answer GetViewModelType, which ViewHelper-driven loading
    /// can ask for.
    /// </summary>
    public class ViewBase<TViewModel> : ViewBase where TViewModel : class
    {
        public override Type GetViewModelType()
        {
            return typeof (TViewModel);
        }

        protected virtual TViewModel ViewModel { get; set; }

        public ViewBase():base()
        {
        }
    }

    public class ViewBase : UserControl, INotifyPropertyChanged, IView
    {
        /// <summary>
        /// State defaults to Unloaded until it is set or changed by lazy loading.
        /// </summary>
        public static readonly DependencyProperty StateProperty = DependencyProperty.Register("State", typeof(States), typeof(ViewBase), new PropertyMetadata((States.Unloaded)));
        /// <summary>
        /// The registered name "DisableAutoLoad" differs from its CLR wrapper IsManualLoad, and
        /// property-change checks by name see the registered one.
        /// </summary>
        public static readonly DependencyProperty DisableAutoLoadProperty = DependencyProperty.Register("DisableAutoLoad", typeof(bool), typeof(ViewBase), new UIPropertyMetadata(false));
        public static readonly DependencyProperty PreventUnloadProperty = DependencyProperty.Register("PreventUnload", typeof(bool), typeof(ViewBase), new UIPropertyMetadata(false));

        public static readonly DependencyProperty SharedInstanceViewModelNameProperty =
            DependencyProperty.Register("SharedInstanceViewModelName", typeof (string), typeof (ViewBase), new UIPropertyMetadata(null));

        private ICoreSettings Settings { get; set; }

        [Category("Cannoli")]
        [Description("Set the core settings IsLazyViewModelLoading = true then set this flag to loaded or unloaded to trigger the correct events in the view models")]
        public States State
        {
            get { return (States)GetValue(StateProperty); }
            set { SetValue(StateProperty, value); }
        }

        [Category("Cannoli")]
        [Description("Disable the auto loading of the view model when its parent is loaded")]
        public bool IsManualLoad
        {
            get { return (bool)GetValue(DisableAutoLoadProperty); }
            set { SetValue(DisableAutoLoadProperty, value); }
        }

        [Category("Cannoli")]
        [Description("Prevent unnecessary Unload calls")]
        public bool PreventUnload
        {
            get { return (bool) GetValue(PreventUnloadProperty); }
            set { SetValue(PreventUnloadProperty, value); }
        }

        [Category("Cannoli")]
        [Description("Name the ViewModel Instance so that VM's can be shared or exclusive")]
        public string SharedInstanceViewModelName
        {
            get { return (string) GetValue(SharedInstanceViewModelNameProperty); }
            set { SetValue(SharedInstanceViewModelNameProperty, value); }
        }

        #region Delegates
        public delegate void WaiMvvmStateChanged(States i_State);
        public delegate void WaiMvvmViewModelLoaded();
        #endregion

        #region Events
        public event WaiMvvmStateChanged OnStateChanged;
        public event WaiMvvmViewModelLoaded OnViewModelLoaded;
        #endregion

        protected ViewBase()
            : base()
        {
            // Outside design mode with no IoC.Current, the constructor stops before touching
            // DataContext, so the view gets no view model here.
            if (IoC.Current == null && !DynamicViewModelBase.IsInDesignModeStatic) return;

            // DataContext is cleared before lazy-loading resolution runs.
            DataContext = null;
            Helpers.ViewHelper.ResolveLazyLoading(Settings, this, false);
        }

        /// <summary>
        /// Views not derived from ViewBase&lt;TViewModel&gt; must override this, or any caller gets
        /// NotSupportedException.
        /// </summary>
        public virtual Type GetViewModelType()
        {
            throw new NotSupportedException();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs i_E)
        {
            Helpers.ViewHelper.ResolvePropertyChanged(i_E, this);

            // Resolve the client PropertyChanged Events.
            if (i_E.Property.ToString() == "State" && OnStateChanged != null)
            {
                OnStateChanged((States) i_E.NewValue);
            }
            else if (i_E.Property.ToString() == "DataContext" && OnViewModelLoaded != null && i_E.NewValue != null)
            {
                OnViewModelLoaded();
            }

            base.OnPropertyChanged(i_E);
        }
    }
}
