using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Threading;

using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using Cannoli.Interfaces;
using Cannoli.Threading.Mediator;
using Microsoft.Practices.Prism.PubSubEvents;
using Cannoli.Threading.Dispatcher;
using Cannoli.Infrastructure.Logger;
#pragma warning disable 1591

namespace Cannoli.Base
{
    /// <summary>
    /// The simple model base. This model can be used for application data or xml serialized
    /// data (Web Services).  This model does request any logger, dispatcher, mediator and IoC object as none is required.
    /// </summary>
    [DataContract(Namespace = "")]
    [Serializable]
    [Obsolete("Use Cannoli.v4_0.Base.SimpleModelBase instead")]
    public abstract class SimpleModelBase : INotifyPropertyChanged,
                                            ISupportDependsUpon,
                                            INotifyPropertyChanging,
                                            ISerializable
    {
        #region events

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Occurs when a property value is changing.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        #endregion

        #region attributes 

        /// <summary>
        /// dependendy objects created by this model
        /// </summary>
        [NonSerialized]
        protected DependencyObject _nestedDependencies;

        #endregion

        #region constants

        private const string Values = "Values";
        private const string Block = "BlockChangeEvents";

        #endregion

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

        #endregion

        #region event processor ctor

        /// <summary>
        /// static queue that is used to existing events so that events are not scheduled on the .Net
        /// threadpool
        /// </summary>
        [NonSerialized]
        private static Thread _eventProcessor;

        /// <summary>
        /// An Event that we block on that signifies that items are ready to be pumped
        /// </summary>
        [NonSerialized]
        private static AutoResetEvent _processorBlocker;

        /// <summary>
        /// The msg queue.
        /// </summary>
        [NonSerialized]
        private static ConcurrentQueue<Action> _queue;

        /// <summary>
        /// Static CTOR for the "Event Processor".
        /// </summary>
        static SimpleModelBase()
        {
            // All three fields are set before CreateEventProcessor runs, so the new thread never
            // sees a null queue or blocker. This runs once, on first use of SimpleModelBase, so
            // every model shares one queue and one thread, and notices from all models are raised
            // in queue order.
            _eventProcessor = null;
            _processorBlocker = new AutoResetEvent(false);
            _queue = new ConcurrentQueue<Action>();
            CreateEventProcessor();
        }

        #endregion

        #region members

        /// <summary>
        /// Stores of scope data for single methods.
        /// </summary>
        private Dictionary<string, object> _container = null;

        #endregion

        #region CTORs

        /// <summary>
        /// MapDependencies is virtual and is read here, so an override runs before the derived
        /// constructor body and must not rely on fields that constructor sets.
        /// </summary>
        protected SimpleModelBase()
        {
            BlockNotifyOnChange = false;
            if (MapDependencies)
            {
                _nestedDependencies = DependsUponAttribute.MapDependencies(this);
            }
        }

        /// <summary>
        /// This ctor is present so that any child class defined can be serailized.  SetupSerializationAttributes() needs to be 
        /// defined in the child class.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected SimpleModelBase(SerializationInfo info, StreamingContext context)
        {
            // BlockChangeEvents and the stored values are read here. The dependency map is
            // rebuilt in OnDeserialized.
            BlockNotifyOnChange = info.GetBoolean(Block);
            _container = (Dictionary<string, object>)info.GetValue(Values, typeof(Dictionary<string, object>));
        }

        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The blocking flag and the stored values are written. Overrides add their own values
            // and must call this base, so the deserialization constructor finds both entries.
            info.AddValue(Block, BlockNotifyOnChange);
            info.AddValue(Values, Container);
        }

        #endregion

        #region init after deserialization

        /// <summary>
        /// The deserialization constructor skips dependency mapping, so it is done here instead.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            if (MapDependencies)
            {
                _nestedDependencies = DependsUponAttribute.MapDependencies(this);
            }
        }

        #endregion

        #region properties
    
        /// <summary>
        /// When set to true will call the DependsUponAttribute.MapDependencies(...) 
        /// method
        /// </summary>
        protected virtual bool MapDependencies
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets the static registered Mediator from the IoC.
        /// </summary>
        protected static IMediator Mediator
        {
            get
            {
                // Each service is resolved once and cached. If the container lookup throws, a
                // local fallback is cached instead and the container is never asked again. The
                // fallback mediator resolves Logger and Dispatcher first. These caches are
                // separate from those in SimpleViewModelBase, so the two can hold different
                // instances.
                if (_mediator == null)
                {
                    try
                    {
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
        /// Gets the dictionary object that containes the class instance "Properties".
        /// If the dictionary has not been instansiated, a new one is created.
        /// </summary>
        private Dictionary<string, object> Container
        {
            get
            {
                // Created on the first Get or Set. Each model has its own store, keyed by property
                // name.
                if (_container == null)
                {
                    _container = new Dictionary<string, object>();
                }
                return _container;
            }
        }

        /// <summary>
        /// Gets the data item for the this calling object from the "Store".
        /// </summary>
        /// <typeparam name="T">Type of item being retrieved (checked out).</typeparam>
        /// <param name="i_paramName">Name of the object that we are retrieving.</param>
        /// <returns>Item from the store that has the same name as the class instance.</returns>
        protected T Get<T>([CallerMemberName] string i_paramName = null)
        {
            // A null name, or a name never set, gives default(T), for example 0 for int. A stored
            // value of another type makes the cast throw InvalidCastException.
            if (i_paramName != null && Container.ContainsKey(i_paramName))
            {
                return (T)Container[i_paramName];
            }

            return default(T);
        }

        /// <summary>
        /// Gets the checked out item from the "Store" using the passed lamba expression.
        /// </summary>
        /// <typeparam name="T">Type of item being retrieved (checked out).</typeparam>
        /// <param name="i_expression">Lamda expression which pulls out the name of the item that we want to pull out fo the 
        /// Store.</param>
        /// <returns>Item from the store.</returns>
        protected T Get<T>(Expression<Func<T>> i_expression)
        {
            string propName = PropertyName(i_expression);
            return Get<T>(propName);
        }

        /// <summary>
        /// Sets the "value" that is to be store in the container.
        /// </summary>
        /// <typeparam name="T">Type/Class of the property were setting.</typeparam>
        /// <param name="i_value">Value (instance of T) not the property name.</param>
        /// <param name="i_raisePropChanged">Whether the chnaged event is suppsed to get raised for this property.</param>
        /// /// <param name="i_propName">Name of the object whose property were setting.</param>
        protected bool Set<T>(T i_value, bool i_raisePropChanged = true, [CallerMemberName] string i_propName = null)
        {
            // The caller's member name becomes the key, so Set(value) inside the Title setter
            // stores under "Title".
            return Set(i_propName, i_value, i_raisePropChanged);
        }

        /// <summary>
        /// Sets a value.
        /// </summary>
        /// <typeparam name="T">Type of parameter</typeparam>
        /// <param name="i_paramName">The name.</param>
        /// <param name="i_value">The value.</param>
        /// <param name="i_raisePropertyChanged">if set to <c>true</c> [raise].</param>
        protected virtual bool Set<T>(string i_paramName, T i_value, bool i_raisePropertyChanged)
        {
            // The name must not be null, since dictionary keys cannot be null. The order is: skip
            // if unchanged, raise PropertyChanging, store, then queue PropertyChanged. Returns
            // true only when the value was stored.
            T previousValue = default(T);

            if (Container.ContainsKey(i_paramName))
            {
                // Both null counts as unchanged, so nothing is raised.
                if (Container[i_paramName] == null && i_value == null) // to cope when comparing nulls.
                {
                    return false;
                }

                // Equality uses the stored value's Equals, so Set("Count", 5, true) twice returns
                // false the second time and raises no event.
                if (Container[i_paramName] != null && Container[i_paramName].Equals(i_value))
                {
                    return false;
                }

                previousValue = (T)Container[i_paramName];

                // A PropertyChanging handler can veto the change. The store then keeps the old
                // value and no changed notice is queued.
                if (RaisePropertyChanging(i_paramName, previousValue, i_value))
                {
                    Container[i_paramName] = i_value;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // A first assignment still goes through PropertyChanging, with default(T) as the
                // current value.
                if (RaisePropertyChanging(i_paramName, previousValue, i_value))
                {
                    Container.Add(i_paramName, i_value);
                }
                else
                {
                    return false;
                }
            }

            // With i_raisePropertyChanged false, the value is stored but neither the notice nor
            // the dependency pass runs.
            if (i_raisePropertyChanged)
            {
                RaisePropertyChanged(i_paramName);
            }

            return true;
        }

        protected bool Set<T>(Expression<Func<T>> i_expression, T i_value, bool raisePropChanged = true)
        {
            string propName = PropertyName(i_expression);
            return Set(propName, i_value, raisePropChanged);
        }

        /// <summary>
        /// sets wether the model supresses all property changed events
        /// </summary>
        /// <value><c>true</c> if [block notify on change]; otherwise, <c>false</c>.</value>
        public bool BlockNotifyOnChange { private get; set; }


        #endregion

        #region methods
        /// <summary>
        /// Resolves the property name using the form expression.
        /// </summary>
        /// <typeparam name="T">Type of object in the Lambda Expression<>..</typeparam>
        /// <param name="i_expression">Lamda expression we want to get the property name out of.!!!</param>
        /// <returns>Name of the property mentioned in the Lambda.</returns>
        protected static string PropertyName<T>(Expression<Func<T>> i_expression)
        {
            // A null expression yields a null name. Get then returns default(T), and Set cannot
            // use it as a key.
            if (i_expression == null)
            {
                return null;
            }

            // Only member access is accepted, and the outermost member wins: () => Title gives
            // "Title", and () => Title.Length gives "Length". Method calls and converted bodies
            // throw ArgumentException.
            var body = i_expression.Body as MemberExpression;
            if (body == null)
            {
                throw new ArgumentException("expression must be a property expression");
            }

            return body.Member.Name;
        }

        /// <summary>
        /// Causes the observer (will be a ViewModelBase) to broadcast the [PropertyChangedEvent propertyName].
        /// </summary>
        /// <param name="i_propertyName">Name of the Property = nameof(MyProperty).</param>
        public virtual void RaisePropertyChanged(string i_propertyName)
        {
            // When blocked, neither the queued notice nor the dependency pass happens. Values are
            // still stored and PropertyChanging still fires.
            if (!BlockNotifyOnChange)
            {
                try
                {
                    if (PropertyChanged != null)
                    {
                        // The handler is raised later on the event processor thread, not the
                        // caller's thread, so subscribers that touch the UI must marshal
                        // themselves. Set returns before the notice is delivered, and it is skipped
                        // if every handler has left by then.
                        _queue.Enqueue(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(i_propertyName)));
                        // Several signals that arrive before the processor wakes collapse into
                        // one, which is why EmptyQueue drains everything.
                        _processorBlocker.Set();
                    }

                    if (MapDependencies)
                    {
                        // The dependency pass runs synchronously on the caller's thread, even when
                        // there are no PropertyChanged subscribers.
                        DependsUponAttribute.RaisePropertyChanged(this, i_propertyName);
                    }
                }
                catch (Exception ex)
                {
                    // The catch covers only the enqueue and the dependency pass. Handler code runs
                    // later on the processor thread, where EmptyQueue logs what it throws.
                    Logger.Error("Error in NotifyPropertyChanged", ex);
                }
            }
        }

        /// <summary>
        /// Queues a PropertyChangedEventArgs carrying the previous and the new value of the property
        /// and notifies the properties that depend upon it.
        /// </summary>
        /// <param name="i_propertyName">Name of property that has changed.</param>
        
        protected virtual bool RaisePropertyChanged<T>(string i_propertyName, T i_previousValue, T i_newValue)
        {
            if (!BlockNotifyOnChange)
            {
                try
                {
                    if (PropertyChanged != null)
                    {
                        // The args carry the previous and new values, which handlers read by
                        // casting to PropertyChangedEventArgs<T>. The Set methods here call the
                        // name-only overload instead.
                        _queue.Enqueue(
                            () => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs<T>(i_propertyName, i_previousValue, i_newValue)));
                        _processorBlocker.Set();
                    }

                    if (MapDependencies)
                    {
                        DependsUponAttribute.RaisePropertyChanged(this, i_propertyName);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error("Error in NotifyPropertyChanged", ex);
                }
            }

            return true;
        }

        #region events

        /// <summary>
        /// Creates and starts the event processing thread.
        /// </summary>
        private static void CreateEventProcessor()
        {
            if (_eventProcessor == null)
            {
                // The thread is created only once and Shutdown does not recreate it, so notices
                // queued after Shutdown are never raised. It is a background thread, so it never
                // keeps the process alive.
                _eventProcessor = new Thread(ProcessQueue) { IsBackground = true };
                _eventProcessor.Start();
                // Without Application.Current, nothing calls Shutdown on exit, and the loop runs
                // until Shutdown is called explicitly or the process ends.
                if (Application.Current != null) Application.Current.Exit += ((o, args) => Shutdown());
            }
        }

        /// <summary>
        /// The process queue.
        /// </summary>
        private static void ProcessQueue()
        {
            while (true)
            {
                // Draining before waiting handles items queued before the thread started. An item
                // queued after a drain leaves the event signaled, so WaitOne returns at once.
                EmptyQueue();
                _processorBlocker.WaitOne();
            }
        }

        /// <summary>
        /// The empty queue.
        /// </summary>
        private static void EmptyQueue()
        {
            while (_queue.Any())
            {
                Action currentAction;
                if (_queue.TryDequeue(out currentAction))
                {
                    if (currentAction != null)
                    {
                        // A handler that throws is logged, so the thread lives on for the next
                        // notices.
                        try
                        {
                            currentAction();
                        }
                        catch (Exception ex)
                        {
                            Logger.Error("Error in NotifyPropertyChanged", ex);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stops the event processing loop.
        /// </summary>
        public static void Shutdown()
        {
            try
            {
                // Abort raises ThreadAbortException in the processor thread. Any failure here is
                // ignored.
                _eventProcessor.Abort();
            }
            catch
            {
            }
        }

        #endregion


        #endregion

        #region ISupportDependsUpon implementation

        /// <summary>
        /// broadcast the change event for the provided CanExecute event used by the Cannoli CanExecute feature
        /// </summary>
        /// <param name="i_CanExecuteName">Name of the Can execute method in the model/vm</param>
        public void RaiseCanExecuteChangedEvent(string i_canExecuteName)
        {
            // The name is looked up as a public property, and a missing property or a null value
            // does nothing. Overloads named RaiseCanExecuteChanged make GetMethod throw
            // AmbiguousMatchException.
            System.Reflection.PropertyInfo prop = GetType().GetProperty(i_canExecuteName);
            if (prop != null && prop.GetValue(this, null) != null)
            {
                var cmd = prop.GetValue(this, null);
                if (cmd == null) return;

                var method = cmd.GetType().GetMethod("RaiseCanExecuteChanged");
                if (method != null && method.GetParameters().Length == 0)
                {
                    // Only a parameterless method is invoked, and it runs on a thread-pool task.
                    // This method may therefore return before CanExecuteChanged handlers run, and
                    // they run off the caller's thread.
                    System.Threading.Tasks.Task.Factory.StartNew(() => { return method.Invoke(cmd, null); });
                }
            }
        }

        /// <summary>
        /// broadcast the change event for the provided CanExecute event used by the Cannoli CanExecute feature
        /// </summary>
        public void RaiseCanExecuteChangedEvent<T>(Expression<Func<T>> i_expression)
        {
            RaiseCanExecuteChangedEvent(PropertyName<T>(i_expression));
        }

        #endregion

        #region INotifyPropertyChanging implementation


        /// <summary>
        /// Raises the property changing event.
        /// </summary>
        /// <param name="i_propertyname">Name of the property that has changed.</param>
        /// <param name="i_currentValue">Current value of the property.</param>
        /// <param name="i_proposedValue">New value of the property.</param>
        /// <returns>Whether the event was cancelled (false) or accepted(true)</returns>
        protected virtual bool RaisePropertyChanging<T>(string i_propertyname, T i_currentValue, T i_proposedValue)
        {
            // Raised synchronously on the caller's thread, even while BlockNotifyOnChange is set.
            // Without subscribers the change is always accepted, and any handler setting Cancel
            // vetoes it.
            if (PropertyChanging != null)
            {
                PropertyChangingCancelEventArgs<T> e = new PropertyChangingCancelEventArgs<T>(i_propertyname, i_currentValue, i_proposedValue);
                PropertyChanging(this, e);
                return !e.Cancel;
            }

            return true;
        }

        #endregion
    }
}
