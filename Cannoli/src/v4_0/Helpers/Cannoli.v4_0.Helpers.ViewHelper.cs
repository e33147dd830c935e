/*
 * Drives the view-model lifecycle of views and windows from their State value. ResolveLazyLoading
 * sets the starting state and hooks unload or closing; ResolvePropertyChanged turns a State change
 * into LoadViewModel or UnloadViewModel. Those create or reuse the DataContext, call Load or
 * UnLoad on it, and push the same state to nested ViewBase controls, linking or unlinking each
 * with its parent through the mediator. Services are resolved from the service locator on first
 * access and cached in static fields shared by all instances.
 */
using System;
using System.Windows;
using Cannoli.v4_0.Base;
using Cannoli.Infrastructure.Logger;
using Cannoli.Interfaces.Enums;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Threading.Dispatcher;
using Cannoli.Threading.Mediator;
using Microsoft.Practices.ServiceLocation;

namespace Cannoli.v4_0.Helpers
{
    public class ViewHelper : IDisposable
    {
        #region Constructors
        private static ILogger _logger;
        private static IMediator _mediator;
        private static IDispatcherHelper _dispatcherHelper;

        /// <summary>
        /// Resolved on first access rather than at type load, so the locator only has to be ready
        /// when a helper first needs the service.
        /// </summary>
        protected static ILogger Logger => _logger ?? (_logger = ServiceLocator.Current.GetInstance<ILogger>());

        private static IMediator Mediator => _mediator ?? (_mediator = ServiceLocator.Current.GetInstance<IMediator>());

        private static IDispatcherHelper DispatcherHelper => _dispatcherHelper ?? (_dispatcherHelper = ServiceLocator.Current.GetInstance<IDispatcherHelper>());

        /// <summary>
        /// The finalizer runs the same mediator unregistration as Dispose.
        /// </summary>
        ~ViewHelper()
        {
            Dispose();
        }

        #endregion

        /// <summary>
        /// i_IsUnitTest lets tests run past the designer check, and a null i_Settings is replaced
        /// by the exported ICoreSettings. With lazy loading on, State is left alone here, so no
        /// view model is made until State is later set to Loaded.
        /// </summary>
        public static void ResolveLazyLoading(ICoreSettings i_Settings, FrameworkElement i_MvvmControl, bool i_IsUnitTest = false)
        {
            if (!i_IsUnitTest && SimpleViewModelBase.IsInDesignModeStatic)
            {
                return;
            }

            if (i_Settings == null)
            {
                i_Settings = ServiceLocator.Current.GetInstance<ICoreSettings>();
            }

            //If not lazy load just set to loaded, just set the state to the load state
            if (!i_Settings.IsLazyViewModelLoading)
            {
                SetViewState(i_MvvmControl, States.Loaded);
            }

            //subscribe to the unload so we can set the control back to unloaded for the next time around
            SetUnloadViewState(i_MvvmControl);
        }

        private static void SetViewState(FrameworkElement i_MvvmControl, States i_LoadState)
        {
            // A control of neither type is left unchanged.
            var view = i_MvvmControl as ViewBase;
            if (view != null)
            {
                view.State = i_LoadState;
            }

            var window = i_MvvmControl as WindowViewBase;
            if (window != null)
            {
                window.State = i_LoadState;
            }

            // The obsolete views are driven the same way.
            var oldView = i_MvvmControl as Cannoli.Base.ViewBase;
            if (oldView != null)
            {
                oldView.State = i_LoadState;
            }

            var oldWindow = i_MvvmControl as Cannoli.Base.WindowViewBase;
            if (oldWindow != null)
            {
                oldWindow.State = i_LoadState;
            }
        }

        private static void SetUnloadViewState(FrameworkElement i_MvvmControl)
        {
            var view = i_MvvmControl as ViewBase;
            if (view != null)
            {
                // Each call adds another Unloaded handler to the same view.
                view.Unloaded += ViewOnUnloaded;
            }

            var window = i_MvvmControl as WindowViewBase;
            if (window != null)
            {
                // Windows are marked unloaded as soon as closing starts, through the dispatcher;
                // PreventUnload applies to ViewBase only.
                window.Closing += (i_Sender, i_Args) => DispatcherHelper.Invoke(() => window.State = States.Unloaded);
            }

            var oldView = i_MvvmControl as Cannoli.Base.ViewBase;
            if (oldView != null)
            {
                oldView.Unloaded += ViewOnUnloaded;
            }

            var oldWindow = i_MvvmControl as Cannoli.Base.WindowViewBase;
            if (oldWindow != null)
            {
                oldWindow.Closing += (i_Sender, i_Args) => DispatcherHelper.Invoke(() => oldWindow.State = States.Unloaded);
            }
        }

        private static void ViewOnUnloaded(object i_Sender, RoutedEventArgs i_RoutedEventArgs)
        {
            var oldView = i_Sender as Cannoli.Base.ViewBase;
            if (oldView != null && !oldView.PreventUnload)
            {
                DispatcherHelper.Invoke(() => oldView.State = States.Unloaded);
            }

            var view = i_Sender as ViewBase;
            if (view == null)
            {
                return;
            }

            //if the view is not preventing unload by leaving an instance up for performance reasons
            if (!view.PreventUnload)
            {
                DispatcherHelper.Invoke(() => view.State = States.Unloaded);
            }
        }

        /// <summary>
        /// Central event for the various xaml control views used to check for state change to the control and resolve the view models and control creation accordingly.
        /// </summary>
        /// <param name="i_DependencyPropertyChangedEventArgs">State change event args.</param>
        /// <param name="i_MvvmControl">The xaml UI Control</param>
        public static void ResolvePropertyChanged(DependencyPropertyChangedEventArgs i_DependencyPropertyChangedEventArgs, FrameworkElement i_MvvmControl)
        {
            // Dispatch is by the property's name and the new value's text, so only a State change
            // to Loaded or Unloaded has an effect and anything else is ignored.
            switch (i_DependencyPropertyChangedEventArgs.Property.ToString())
            {
                case "State":
                    switch (i_DependencyPropertyChangedEventArgs.NewValue.ToString())
                    {
                        case "Loaded":
                            LoadViewModel(i_MvvmControl);
                            break;
                        case "Unloaded":
                            UnloadViewModel(i_MvvmControl);
                            break;
                    }
                    break;
            }
        }

        public static void LoadViewModel(FrameworkElement i_MvvmControl)
        {
            var viewModelType = GetViewModelType(i_MvvmControl);
            if (viewModelType != null)
            {
                // An empty name makes ViewModelFactory resolve a fresh instance, and windows
                // always use it.
                var sharedInstanceViewModelName = "";

                var view  = i_MvvmControl as ViewBase;
                if (view != null)
                {
                    sharedInstanceViewModelName = view.SharedInstanceViewModelName;
                }

                var oldView = i_MvvmControl as Cannoli.Base.ViewBase;
                if (oldView != null)
                {
                    sharedInstanceViewModelName = oldView.SharedInstanceViewModelName;
                }

                // An existing DataContext is kept, so reloading a view reuses its view model and
                // only calls Load again.
                if (i_MvvmControl.DataContext == null)
                {
                    i_MvvmControl.DataContext = ViewModelFactory.ConstructViewModel(viewModelType, sharedInstanceViewModelName);
                }

                //attach the datacontext
                var aware = i_MvvmControl.DataContext as IViewStatusAware;
                aware?.Load();

            }

            // Children are updated even when the control has no view-model type.
            RaiseChangeEventOnLogicalChildren(i_MvvmControl, States.Loaded);
        }

        private static Type GetViewModelType(FrameworkElement i_MvvmControl)
        {
            // A control of neither type yields null.
            Type viewModelType = null;

            var view = i_MvvmControl as ViewBase;
            if (view != null) viewModelType = view.GetViewModelType();

            var window = i_MvvmControl as WindowViewBase;
            if (window != null) viewModelType = window.GetViewModelType();

            var oldView = i_MvvmControl as Cannoli.Base.ViewBase;
            if (oldView != null) viewModelType = oldView.GetViewModelType();

            var oldWindow = i_MvvmControl as Cannoli.Base.WindowViewBase;
            if (oldWindow != null) viewModelType = oldWindow.GetViewModelType();
            return viewModelType;
        }

        public static void UnloadViewModel(FrameworkElement i_MvvmControl)
        {
            var aware = i_MvvmControl.DataContext as IViewStatusAware;
            aware?.UnLoad();

            RaiseChangeEventOnLogicalChildren(i_MvvmControl, States.Unloaded);
        }

        /// <summary>
        /// Walks every nested ViewBase descendant, not just direct children, skipping any already
        /// in the target state so repeated calls leave them untouched.
        /// </summary>
        public static void RaiseChangeEventOnLogicalChildren(DependencyObject i_DependencyObject, States i_State)
        {
            //attach any additional controls looking at all child controls for State to set
            var ctrls = WpfTreeUtilities.FindLogicalChildren<ViewBase>(i_DependencyObject);
            if (ctrls == null)
            {
                return;
            }

            foreach (var ctrl in ctrls)
            {
                if (ctrl.State == i_State) continue;//skip duplicates

                switch (i_State)
                {
                    case States.Loaded:
                        // Controls marked IsManualLoad keep their state and get no mediator link
                        // here.
                        if (ctrl.IsManualLoad == false)
                        {
                            ctrl.State = i_State;

                            //setup message channel so child can communicate with parent directly
                            var aware = ctrl.DataContext as IViewStatusAware;
                            if (aware != null)
                            {
                                Mediator.CreateChildRelationship(i_DependencyObject, aware);
                            }
                        }

                        break;
                    case States.Unloaded:
                        //destroy message channel so child can communicate with parent directly
                        var awareUnload = ctrl.DataContext as IViewStatusAware;
                        // A child whose DataContext is not IViewStatusAware keeps its Loaded state
                        // on unload, since the state change sits inside this check.
                        if (awareUnload != null)
                        {
                            Mediator.DestroyChildRelationship(i_DependencyObject, awareUnload);
                            ctrl.State = i_State;
                        }

                        break;
                }
            }
        }

        public void Dispose()
        {
            // Removes this helper instance from the mediator.
            Mediator?.UnRegisterInstance(this);
        }
    }
}
