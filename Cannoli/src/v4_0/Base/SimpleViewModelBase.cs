/*
 * Abstract view-model base that adds four things to NotifyPropertyObject: shared services resolved
 * on demand, a design-mode check, a command that posts visual-state changes through the mediator,
 * and unregistering from the mediator on dispose. Each service getter asks the IoC container once
 * and caches the result in a static field, so every derived type shares the same instance. When
 * the lookup throws, the getter builds a local fallback instead. GoToStateCommand sends
 * OnVisualStateChange with a state name, and a listener such as VisualStateWindowViewBase turns
 * that into a VisualStateManager.GoToState call.
 */
using System;
using System.Linq.Expressions;
using Cannoli.Base;
using Cannoli.Infrastructure.Logger;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Threading.Dispatcher;
using Cannoli.Threading.Mediator;
using Cannoli.v4_0.Commands;
using Microsoft.Practices.Prism.PubSubEvents;
using Cannoli.Mediator;

namespace Cannoli.v4_0.Base
{
    public abstract class SimpleViewModelBase : NotifyPropertyObject, IViewStatusAware, IDisposable
    {
        /// <summary>
        /// These caches are static, so all subclasses share them; each stays null until its getter
        /// is first read.
        /// </summary>
        private static IMediator _mediator;
        private static ILogger _logger;
        private static IDispatcherHelper _dispatcher;
        private static IEventAggregator _aggregator;
        /// <summary>
        /// This is nullable so the design-mode check runs once: null means it has not been computed
        /// yet.
        /// </summary>
        private static bool? _isInDesignMode;

        /// <summary>
        /// Each subclass must supply Load and UnLoad; this class never calls them itself.
        /// </summary>
        public abstract void Load();

        public abstract void UnLoad();

        #region Properties

        protected static IMediator Mediator
        {
            get
            {
                // Any exception from the lookup is caught, including one raised because
                // IoC.Current is null. In that case a new Mediator built from Logger and
                // Dispatcher is cached, so reading Mediator may first resolve those two.
                if(_mediator == null)
                {
                    try
                    {
                        _mediator = IoC.Current.Container.GetInstance<IMediator>();
                    }
                    catch { _mediator = new Cannoli.Threading.Mediator.Mediator(Logger, Dispatcher); }
                }
                return _mediator;
            }
        }

        protected static ILogger Logger
        {
            get
            {
                if(_logger == null)
                {
                    try
                    {
                        _logger = IoC.Current.Container.GetInstance<ILogger>();
                    }
                    catch { _logger = new DummyLogger(); }
                }
                return _logger;
            }
        }

        protected static IDispatcherHelper Dispatcher
        {
            get
            {
                if(_dispatcher == null)
                {
                    try
                    {
                        _dispatcher = IoC.Current.Container.GetInstance<IDispatcherHelper>();
                    }
                    catch { _dispatcher = new DispatcherHelper(Logger); }
                }
                return _dispatcher;
            }
        }

        protected static IEventAggregator Aggregator
        {
            get
            {
                if (_aggregator == null)
                {
                    try
                    {
                        _aggregator = IoC.Current.Container.GetInstance<IEventAggregator>();
                    }
                    catch { _aggregator = new EventAggregator(); }
                }
                return _aggregator;
            }
        }

        public RelayCommand<string> GoToStateCommand { get; set; }

        #endregion Properties
        public SimpleViewModelBase()
        {
            // The command parameter is the state name, sent unchanged as the payload of
            // OnVisualStateChange.
            GoToStateCommand = new RelayCommand<string>((string i_State) => Mediator.NotifyColleagues<BaseMediatorMessages>(BaseMediatorMessages.OnVisualStateChange, i_State));
        }

        #region Utility

        public bool IsInDesignMode { get { return IsInDesignModeStatic; } }

        public static bool IsInDesignModeStatic
        {
            get
            {
                // The value starts from the default of WPF's IsInDesignMode property as registered
                // for FrameworkElement. It is then forced to true when the process name starts
                // with "devenv" (matched case-sensitively) or "Blend" (any case). For example,
                // "blend" gives true, but "Devenv" is not forced.
                if (_isInDesignMode.HasValue == false)
                {
                    var prop = System.ComponentModel.DesignerProperties.IsInDesignModeProperty;
                    _isInDesignMode = (bool)System.ComponentModel.DependencyPropertyDescriptor.FromProperty(prop, typeof(System.Windows.FrameworkElement)).Metadata.DefaultValue;

                    //Check if we are currently running in Visual Studio or Blend
                    var processName = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
                      if (processName.StartsWith("devenv", StringComparison.Ordinal) ||
                                               processName.StartsWith("Blend", StringComparison.OrdinalIgnoreCase))
                        _isInDesignMode = true;
                }

                return _isInDesignMode.Value;
            }
        }

        #region Property Notifications

        /// <summary>
        /// The old and new values are dropped; only the name is passed on to the one-argument
        /// RaisePropertyChanged.
        /// </summary>
        protected virtual void RaisePropertyChanged<T>(string i_PropertyName, T i_OldValue, T i_NewValue)
        {
            RaisePropertyChanged(i_PropertyName);
        }

        /// <summary>
        /// Nothing is raised in design mode or for a null expression. The broadcast flag only lets
        /// the block be entered; the handler still runs only when one exists and the body is a
        /// member access. So () =&gt; Name with no handler and i_Broadcast true does nothing.
        /// </summary>
        protected virtual void RaisePropertyChanged<T>(Expression<Func<T>> i_PropertyExpression, T i_OldValue, T i_NewValue, bool i_Broadcast)
        {
            if (IsInDesignMode) return;
            if (i_PropertyExpression == null)
                return;

            var handler = PropertyChangedHandler;
            if (handler != null || i_Broadcast)
            {
                var body = i_PropertyExpression.Body as MemberExpression;
                if (handler != null && body != null)
                {
                    handler(this, new System.ComponentModel.PropertyChangedEventArgs(body.Member.Name));
                }
            }
        }

        #endregion
        #endregion Utility

        #region IDisposable

        ~SimpleViewModelBase()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Both the finalizer path and the explicit path unregister from the mediator.
        /// SuppressFinalize runs only on an explicit Dispose, so the finalizer does not unregister
        /// a second time afterwards.
        /// </summary>
        private void Dispose(bool i_Disposing)
        {
            if(Mediator != null)
                Mediator.UnRegisterInstance(this);
            if (i_Disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        #endregion IDisposable
    }
}
