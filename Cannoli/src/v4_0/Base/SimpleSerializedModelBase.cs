#region Using Directives

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Threading;
using System.Threading.Tasks;
using Cannoli.Infrastructure.Logger;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Base;
using Cannoli.Threading.Dispatcher;
using Cannoli.Threading.Mediator;
using Cannoli.Mediator;
using Cannoli.v4_0.Commands;
using Microsoft.Practices.Prism.PubSubEvents;
using Mediator = Cannoli.Threading.Mediator.Mediator;

#endregion Using Directives

namespace Cannoli.v4_0.Base
{
    /// <summary>
    /// Serializable model that keeps its property values by name and raises change notifications from a background queue.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public abstract class SimpleSerializedModelBase :
        INotifyPropertyChanged, ISupportDependsUpon, INotifyPropertyChanging, ISerializable, IViewModel
    {
        /// <summary>
        /// Every property value is kept here, keyed by property name. The Container property
        /// creates it on first use.
        /// </summary>
        private Dictionary<string, object> _container;
        [NonSerialized]
        protected System.Windows.DependencyObject _nestedDependencies;
        
        /// <summary>
        /// BlockNotifyOnChange is written and read under this key. GetObjectData and the
        /// deserialization constructor must use the same string.
        /// </summary>
        private const string Block = "BlockChangeEvents";
        private const string Values = "Values";
        private static IMediator _mediator;
        private static ILogger _logger;
        private static IDispatcherHelper _dispatcher;
        private static IEventAggregator _aggregator;

        /// <summary>
        /// One background thread serves every instance. It runs the queued PropertyChanged handlers
        /// in the order they were queued.
        /// </summary>
        [NonSerialized]
        private static Thread _eventProcessor;

        /// <summary>
        /// Set after each enqueue to wake the processor thread. An AutoResetEvent releases one wait
        /// and then resets itself.
        /// </summary>
        [NonSerialized]
        private static AutoResetEvent _processorBlocker;

        [NonSerialized]
        private static ConcurrentQueue<Action> _queue;

        #region Property Events

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Property Events

        #region Constructors and Destructors

        /// <summary>
        /// The queue and the wake event must exist before the thread starts, because ProcessQueue
        /// reads both at once.
        /// </summary>
        static SimpleSerializedModelBase()
        {
            _processorBlocker = new AutoResetEvent(false);
            _queue = new ConcurrentQueue<Action>();
            CreateEventProcessor();
        }

        /// <summary>
        /// Dependencies are mapped here and again in OnDeserialized, because _nestedDependencies
        /// is not serialized.
        /// </summary>
        protected SimpleSerializedModelBase()
        {
            BlockNotifyOnChange = false;
            if (MapDependencies)
                _nestedDependencies = DependsUponAttribute.MapDependencies(this);
        }

        // Serialization code.
        protected SimpleSerializedModelBase(SerializationInfo i_Info, StreamingContext i_Context)
        {
            // Get Our model values.
            BlockNotifyOnChange = i_Info.GetBoolean(Block);
            _container = (Dictionary<string, object>)i_Info.GetValue(Values, typeof(Dictionary<string, object>));
        }

        /// <summary>
        /// Prepares this object to be serialized.
        /// </summary>
        /// <param name="i_Info">Describes the data that will be serialized.</param>
        /// <param name="i_Context">Context of the serialized data.</param>
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public virtual void GetObjectData(SerializationInfo i_Info, StreamingContext i_Context)
        {
            // The block flag and the stored values are written. An override must call this base
            // method, or the deserialization constructor throws for the missing entries.
            i_Info.AddValue(Block, BlockNotifyOnChange);
            i_Info.AddValue(Values, Container);
        }

        /// <summary>
        /// Runs after the deserialization constructor and rebuilds the dependency map that the
        /// non-serialized field lost.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext i_Context)
        {
            // Fill in the fields that cannot be serialized
            if (MapDependencies) _nestedDependencies = DependsUponAttribute.MapDependencies(this);
        }

        #endregion Constructors and Destructors

        #region Properties

        /// <summary>
        /// Flag to map dependencies.
        /// </summary>
        protected virtual bool MapDependencies { get { return true; } }

        /// <summary>
        /// Global instance of a mediator.
        /// </summary>
        protected static IMediator Mediator
        {
            // Resolved from the container once and cached. If resolution throws, a local Mediator
            // built from Logger and Dispatcher is used instead.
            get {
                if (_mediator != null) return _mediator;
                try {
                    _mediator = IoC.Current.Container.GetInstance<IMediator>();
                }
                catch { _mediator = new Cannoli.Threading.Mediator.Mediator(Logger, Dispatcher); }
                return _mediator;
            }
        }

        protected static ILogger Logger
        {
            get {
                // Falls back to a DummyLogger when the container cannot supply one.
                if (_logger != null) return _logger;
                try {
                    _logger = IoC.Current.Container.GetInstance<ILogger>();
                }
                catch { _logger = new DummyLogger(); }
                return _logger;
            }
        }

        protected static IDispatcherHelper Dispatcher
        {
            get {
                // Falls back to a DispatcherHelper built on Logger when resolution throws.
                if (_dispatcher != null) return _dispatcher;
                try {
                    _dispatcher = IoC.Current.Container.GetInstance<IDispatcherHelper>();
                }
                catch { _dispatcher = new DispatcherHelper(Logger); }
                return _dispatcher;
            }
        }

        protected static IEventAggregator Aggregator
        {
            get {
                // Falls back to a new EventAggregator when resolution throws.
                if (_aggregator != null) return _aggregator;
                try {
                    _aggregator = IoC.Current.Container.GetInstance<IEventAggregator>();
                }
                catch { _aggregator = new EventAggregator(); }
                return _aggregator;
            }
        }

        private Dictionary<string, object> Container
        {
            get { return _container ?? (_container = new Dictionary<string, object>()); }
        }

        #endregion Properties

        /// <summary>
        /// A name that was never set gives default(T), e.g. Get&lt;int&gt;("Count") is 0 before the
        /// first Set. The cast throws InvalidCastException if the stored value is not a T.
        /// </summary>
        public T Get<T>([CallerMemberName] string i_ParamName = null)
        {
            if (i_ParamName != null && Container.ContainsKey(i_ParamName))
            {
                return (T)Container[i_ParamName];
            }
            return default(T);
        }

        protected T Get<T>(Expression<Func<T>> i_Expression)
        {
            return Get<T>(PropertyName(i_Expression));
        }

        #region Set

        public bool Set<T>(T i_Value, [CallerMemberName] string i_PropName = null)
        {
            return Set(i_PropName, i_Value, true);
        }

        /// <summary>
        /// The order is compare, ask PropertyChanging listeners, store, then raise PropertyChanged.
        /// It returns false and leaves the store untouched when the value is equal or a listener
        /// cancels. Equality uses the stored object's Equals, so boxed value types compare by
        /// value. A null name throws from the dictionary.
        /// </summary>
        protected virtual bool Set<T>(string i_ParamName, T i_Value, bool i_RaisePropertyChanged)
        {
            var previousValue = default(T);

            if (Container.ContainsKey(i_ParamName))
            {
                var currentValue = Container[i_ParamName];
                if (!((currentValue == null && i_Value == null)
                    || (currentValue != null && currentValue.Equals(i_Value))))
                {
                    previousValue = (T)Container[i_ParamName];

                    ///If this is not cancelled then we proceed with the set
                    if (RaisePropertyChanging(i_ParamName, previousValue, i_Value))
                    {
                        Container[i_ParamName] = i_Value;
                    }
                    else {
                        /// The user has cancelled the event.
                        /// Do not carry on, return from here.
                        return false;
                    }
                }
                else {
                    /// A value was attempted to be set but was the same so the Container was not changed.
                    /// Return fasle, unchanged.
                    return false;
                }
            }
            else {
                // For a first set, listeners see default(T) as the current value, e.g. 0 for an
                // int property.
                if (RaisePropertyChanging(i_ParamName, previousValue, i_Value))
                {
                    Container.Add(i_ParamName, i_Value);
                }
                else {
                    /// The user has cancelled the event.
                    /// Do not carry on, return from here.
                    return false;
                }
            }

            // Passing false stores the value silently, and bindings are not told.
            if (i_RaisePropertyChanged)
            {
                RaisePropertyChanged(i_ParamName);
            }

            return true;
        }

        protected bool Set<T>(Expression<Func<T>> i_Expression, T i_Value, bool i_RaisePropChanged = true)
        {
            return Set(PropertyName(i_Expression), i_Value, i_RaisePropChanged);
        }

        #endregion Set
        /// <summary>
        /// Gets a value indicating whether [block notify on change].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [block notify on change]; otherwise, <c>false</c>.
        /// </value>
        public bool BlockNotifyOnChange { private get; set; }

        #region Utility

        /// <summary>
        /// Only a member access body is accepted, e.g. () =&gt; Name gives "Name". A method call or
        /// converted body throws ArgumentException. A null expression gives a null name.
        /// </summary>
        protected static string PropertyName<T>(Expression<Func<T>> i_Expression)
        {
            if (i_Expression == null)
                return null;

            var body = i_Expression.Body as MemberExpression;
            if (body == null)
            {
                throw new ArgumentException("expression must be a property expression");
            }
            return body.Member.Name;
        }

        #endregion

        #region INotifyPropertyChanged

        /// <summary>
        /// Does nothing while BlockNotifyOnChange is true. The handler call is queued and runs
        /// later on the processor thread, not on the caller's thread, and is skipped if every
        /// handler has left by then. Dependent properties are notified at once on the caller's
        /// thread.
        /// </summary>
        public virtual void RaisePropertyChanged(String i_PropertyName)
        {
            if (BlockNotifyOnChange) return;
            try
            {
                if (PropertyChanged != null)
                {
                    //Raise this event on the event processor thread
                    _queue.Enqueue(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(i_PropertyName)));
                    _processorBlocker.Set();
                }
                if (MapDependencies)
                    DependsUponAttribute.RaisePropertyChanged(this, i_PropertyName);
            }
            catch (Exception exception)
            {
                Logger.Error("Error in NotifyPropertyChanged", exception);
            }
        }

        /// <summary>
        /// Like the untyped overload, but the handler also gets the old and new values. It always
        /// returns true.
        /// </summary>
        protected virtual bool RaisePropertyChanged<T>(String i_PropertyName, T i_PreviousValue, T i_NewValue)
        {
            if (BlockNotifyOnChange) return true;
            try
            {
                if (PropertyChanged != null)
                {
                    //Raise this event on the event processor thread
                    _queue.Enqueue(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs<T>(i_PropertyName, i_PreviousValue, i_NewValue)));
                    _processorBlocker.Set();
                }
                if (MapDependencies)
                    DependsUponAttribute.RaisePropertyChanged(this, i_PropertyName);
            }
            catch (Exception exception)
            {
                Logger.Error("Error in NotifyPropertyChanged", exception);
            }
            return true;
        }

        /// <summary>
        /// Starts the processor only once, as a background thread, so it never keeps the process
        /// alive. The Exit hook is attached only if a WPF Application exists when the type
        /// initializes.
        /// </summary>
        private static void CreateEventProcessor()
        {
            if (_eventProcessor == null)
            {
                _eventProcessor = new Thread(ProcessQueue) { IsBackground = true };
                _eventProcessor.Start();

                if (System.Windows.Application.Current != null)
                    System.Windows.Application.Current.Exit += (i_Sender, i_Args) => Shutdown();
            }
        }

        /// <summary>
        /// Drains the queue, then waits for the next signal. A signal that arrives while draining
        /// leaves the event set, so the next wait returns at once and nothing queued is left
        /// behind.
        /// </summary>
        private static void ProcessQueue()
        {
            while (true)
            {
                EmptyQueue();
                _processorBlocker.WaitOne();
            }
        }

        /// <summary>
        /// Keeps dequeuing until the queue is empty and skips null actions. A handler that throws
        /// is logged, so the thread lives on for the next notices.
        /// </summary>
        private static void EmptyQueue()
        {
            while (_queue.Any())
            {
                Action action;
                if (_queue.TryDequeue(out action))
                {
                    if (action == null) continue;
                    try
                    {
                        action();
                    }
                    catch (Exception exception)
                    {
                        Logger.Error("Error in NotifyPropertyChanged", exception);
                    }
                }
            }
        }

        /// <summary>
        /// Stops the processor thread, and any exception from Abort is swallowed. Nothing queued
        /// after this runs.
        /// </summary>
        public static void Shutdown()
        {
            try
            {
                _eventProcessor.Abort();
            }
            catch { }
        }

        #endregion INotifyPropertyChanged

        #region INotifyPropertyChanging Implementation
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Returns false when the Cancel flag is true after all listeners ran. All listeners share
        /// one args object, so the last one to write Cancel decides. With no listeners the change
        /// always proceeds.
        /// </summary>
        protected virtual bool RaisePropertyChanging<T>(string i_Propertyname, T i_CurrentValue, T i_ProposedValue)
        {
            if (PropertyChanging != null)
            {
                var e = new PropertyChangingCancelEventArgs<T>(i_Propertyname, i_CurrentValue, i_ProposedValue);
                PropertyChanging(this, e);
                ///Returns true if the cancel argument has NOT been set to true by the prop changing event handler
                return !e.Cancel;
            }
            return true;
        }
        #endregion

        #region Auto CanExecute
        /// <summary>
        /// Finds a public property by name on the runtime type. If its value has a parameterless
        /// RaiseCanExecuteChanged, that method is called on a thread pool task. Unknown names and
        /// null values are ignored, and exceptions from the call stay inside the task.
        /// </summary>
        public void RaiseCanExecuteChangedEvent(string i_CanExecuteName)
        {
            var info = GetType().GetProperty(i_CanExecuteName);
            if (info == null) return;
            var value = info.GetValue(this, null);
            if (value == null) return;
            //Auto raise CanExecuteChangeEvent
            var method = value.GetType().GetMethod("RaiseCanExecuteChanged");
            if (method != null && method.GetParameters().Length == 0)
            {
                Task.Factory.StartNew(() => method.Invoke(value, null));
            }
        }

        /// <summary>
        /// Raises CanExecuteChanged on the command held by the property the expression names.
        /// </summary>
        /// <typeparam name="T">The Type of the property.</typeparam>
        /// <param name="i_Expression">The Expression naming the property that holds the command.</param>
        public void RaiseCanExecuteChangedEvent<T>(Expression<Func<T>> i_Expression)
        {
            RaiseCanExecuteChangedEvent(PropertyName(i_Expression));
        }

        #endregion
    }
}
