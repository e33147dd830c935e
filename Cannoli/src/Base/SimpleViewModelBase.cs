using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Windows;
using Cannoli.v4_0.Commands;
using Cannoli.Infrastructure.Logger;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Mediator;
using Cannoli.Threading.Dispatcher;
using Cannoli.Threading.Mediator;
using Microsoft.Practices.Prism.PubSubEvents;

#pragma warning disable 1591
namespace Cannoli.Base
{
    /// <summary>
    /// class is fast clean and light... no dependencies...
    /// </summary>
    [Obsolete("Use Cannoli.v4_0.Base.SimpleViewModelBase instead")]
    public abstract class SimpleViewModelBase : NotifyPropertyObject, IViewStatusAware, IDisposable
    {
        #region private vars

        /// <summary>
        /// mediator messaging
        /// </summary>
        private static IMediator _mediator;

        /// <summary>
        /// logger
        /// </summary>
        private static ILogger _logger;

        /// <summary>
        /// dispatcher 
        /// </summary>
        private static IDispatcherHelper _dispatcher;

        /// <summary>
        /// prism event aggregator
        /// </summary>
        private static IEventAggregator _aggregator;

        /// <summary>
        /// design mode flag
        /// </summary>
        private static bool? _isInDesignMode;

        #endregion

        #region IViewStatusAware implementation

        /// <summary>
        /// Load method of the base class
        /// </summary>
        public abstract void Load();

        public abstract void UnLoad();

        #endregion

        #region properties

        /// <summary>
        /// Gets the static registered Mediator from the IoC.
        /// </summary>
        protected static IMediator Mediator
        {
            get
            {
                if (_mediator == null)
                {
                    try
                    {
                        // Resolved once and cached. A failed container lookup caches a local
                        // fallback for good. These caches are separate from those in
                        // SimpleModelBase, so the two classes can hold different instances.
                        _mediator = IoC.Current.Container.GetInstance<IMediator>();
                    }
                    catch
                    {
                        _mediator = new Cannoli.Threading.Mediator.Mediator(Logger, Dispatcher);
                    }
                }
                return _mediator;
            }
        }

        /// <summary>
        /// Gets the static registered Logger from the IoC.
        /// </summary>
        protected static ILogger Logger
        {
            get
            {
                if (_logger == null)
                {
                    try
                    {
                        _logger = IoC.Current.Container.GetInstance<ILogger>();
                    }
                    catch
                    {
                        _logger = new DummyLogger();
                    }
                }

                return _logger;
            }
        }

        /// <summary>
        /// Gets the registered window Dispatcher from the IoC.
        /// </summary>
        protected static IDispatcherHelper Dispatcher
        {
            get
            {
                if (_dispatcher == null)
                {
                    try
                    {
                        _dispatcher = IoC.Current.Container.GetInstance<IDispatcherHelper>();
                    }
                    catch
                    {
                        _dispatcher = new DispatcherHelper(Logger);
                    }
                }

                return _dispatcher;
            }
        }

        /// <summary>
        /// gets the static registered event aggregator from the IoC
        /// </summary>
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
                    catch
                    {
                        _aggregator = new EventAggregator();
                    }
                }

                return _aggregator;
            }
        }

        /// <summary>
        /// The goto state command.
        /// </summary>
        public RelayCommand<string> GoToStateCommand { get; set; }

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="SimpleViewModelBase"/> class.
        /// </summary>
        public SimpleViewModelBase()
        {
            // The command carries only the state name and resolves Mediator when executed, not at
            // construction. It names no view; views registered for OnVisualStateChange handle the
            // request.
            GoToStateCommand = new RelayCommand<string>(i_State => Mediator.NotifyColleagues(BaseMediatorMessages.OnVisualStateChange, i_State));
        }




        /// <summary>
        /// Determines weather the Vm is running in a Design Environment.
        /// </summary>
        public bool IsInDesignMode { get { return IsInDesignModeStatic; } }

        /// <summary>
        /// Static means so that any other objects can access the value.
        /// </summary>
        public static bool IsInDesignModeStatic
        {
            get
            {
                // Computed once per process and cached. Design hosts change the metadata default
                // of IsInDesignMode on FrameworkElement. A process name starting with devenv
                // (case-sensitive) or Blend (any case) also counts as design mode.
                if (!_isInDesignMode.HasValue)
                {
                    DependencyProperty prop = DesignerProperties.IsInDesignModeProperty;
                    _isInDesignMode = (bool)DependencyPropertyDescriptor.FromProperty(prop, typeof(FrameworkElement)).Metadata.DefaultValue;
                    string strProcessName = Process.GetCurrentProcess().ProcessName;
                    if (strProcessName.StartsWith("devenv", StringComparison.Ordinal) || strProcessName.StartsWith("Blend", StringComparison.OrdinalIgnoreCase))
                    {
                        _isInDesignMode = true;
                    }
                }

                return _isInDesignMode.Value;
            }
        }

        /// <summary>
        /// The old and new values are dropped. The plain notice is raised synchronously through
        /// NotifyPropertyObject, unlike SimpleModelBase, which queues it.
        /// </summary>
        protected virtual void RaisePropertyChanged<T>(string i_PropertyName, T i_OldValue, T i_NewValue)
        {
            RaisePropertyChanged(i_PropertyName);
        }

        /// <summary>
        /// Notifies listeners that a property value has changed.
        /// </summary>
        /// <typeparam name="T">Type of item in the expression</typeparam>
        /// <param name="i_PropertyExpression">The i_PropertyExpression (nameof(property)).</param>
        protected virtual void RaisePropertyChanged<T>(Expression<Func<T>> i_PropertyExpression, T i_OldValue, T i_NewValue, bool i_Broadcast)
        {
            // Nothing is raised in design mode or for a null expression. A body that is not a
            // member access is ignored rather than throwing, and the sender is this view model.
            if (IsInDesignMode)
            {
                return;
            }

            if (i_PropertyExpression == null)
            {
                return;
            }

            var handler = PropertyChangedHandler;

            if (handler != null || i_Broadcast)
            {
                var body = i_PropertyExpression.Body as MemberExpression;

                if (handler != null && body != null)
                {
                    handler(this, new PropertyChangedEventArgs(body.Member.Name));
                }
            }
        }


        /// <summary>
        /// Finalizes an instance of the <see cref="SimpleViewModelBase"/> class.
        /// </summary>
        ~SimpleViewModelBase()
        {
            // The finalizer also unregisters from the mediator, on the finalizer thread, and may
            // resolve Mediator from the container there.
            Dispose(false);
        }

        /// <summary>
        /// Dispose the object from the call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        

        /// <summary>
        /// The dispose.
        /// </summary>
        /// <param name="i_Disposing">
        /// The i_Disposing.
        /// </param>
        private void Dispose(bool i_Disposing)
        {
            // Unregistering runs on every call, so calling Dispose twice unregisters twice.
            Mediator?.UnRegisterInstance(this);

            if (i_Disposing)
            {
                // After an explicit Dispose the finalizer is suppressed, so the unregistration is
                // not repeated on collection.
                GC.SuppressFinalize(this);
            }
        }
    }
}
