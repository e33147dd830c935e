#region

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using Cannoli.Base;
using Cannoli.Infrastructure.Logger;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Threading.Dispatcher;
using Cannoli.Threading.Mediator;
using Cannoli.v4_0.Commands;
using Microsoft.Practices.Prism.PubSubEvents;
using IServiceLocator = Microsoft.Practices.ServiceLocation.IServiceLocator;

#endregion

namespace Cannoli.v4_0.Base {

    [Serializable]
    [DataContract]
    public abstract class DynamicSerializableViewModelBase : DynamicObject, INotifyPropertyChanged, ISupportDependsUpon, IDisposable, INotifyPropertyChanging, ISerializable, IViewModel {
        #region Static Fields

        /// <summary>
        /// These static fields are shared by every derived view model type, so notices from all
        /// instances go through one queue and one thread.
        /// </summary>
        [NonSerialized]
        static Thread _eventProcessor = null;
        [NonSerialized]
        static readonly AutoResetEvent _processorBlocker = new AutoResetEvent(false);
        [NonSerialized]
        static readonly ConcurrentQueue<Action> _queue = new ConcurrentQueue<Action>();

        protected static IMediator _mediator;
        protected static ILogger _logger;
        protected static IDispatcherHelper _dispatcher;
        protected static IEventAggregator _aggregator;

        static bool? _isInDesignMode;

        #endregion

        #region Fields

        [NonSerialized]
        protected DependencyObject _nestedDependencies;

        protected Dictionary<string, object> _values = new Dictionary<string, object>();

        /// <summary>
        /// Not serialized, so this is null after deserialization. Get and Set recreate it on
        /// demand.
        /// </summary>
        [NonSerialized]
        protected Dictionary<string, object> _unserializableValues = new Dictionary<string, object>();

        const string ExecutePrefix = "Execute_";
        const string Values = "Values";
        #endregion

        #region Constructors and Destructors

        static DynamicSerializableViewModelBase() {
            CreateEventProcessor();
        }

        /// <summary>
        /// CreateCommands and the virtual MapDependencies run before any derived constructor body.
        /// Overrides called here must not rely on derived fields.
        /// </summary>
        protected DynamicSerializableViewModelBase() {
            CreateCommands();

            if (MapDependencies) _nestedDependencies = DependsUponAttribute.MapDependencies(this);
        }

        /// <summary>
        /// Reads the serializable values back into _values. Commands and the dependency map are
        /// rebuilt in OnDeserialized.
        /// </summary>
        protected DynamicSerializableViewModelBase(SerializationInfo i_Info, StreamingContext i_Context) {
            _values = (Dictionary<string, object>)i_Info.GetValue(Values, typeof(Dictionary<string, object>));
        }

        #endregion

        #region Public Methods and Operators
        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public virtual void GetObjectData(SerializationInfo i_Info, StreamingContext i_Context) {
            i_Info.AddValue(Values, _values);
        }
		/// <summary>
		/// Repeats the constructor's setup, which the deserialization constructor does not do.
		/// </summary>
		[OnDeserialized]
		void OnDeserialized(StreamingContext i_Context){
            CreateCommands();

            if (MapDependencies) _nestedDependencies = DependsUponAttribute.MapDependencies(this);
			
		}
        #endregion

        #region Explicit Interface Events

        #region INotifyPropertyChanged

        /// <summary>
        /// Not serialized, so subscribers are not pulled into the serialized graph.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #endregion

        #region Properties

        #region ISupportDependsUpon

        /// <summary>
        /// Return false to skip building the DependsUpon map and the dependent-property notices.
        /// </summary>
        protected virtual bool MapDependencies {
            get {
                return true;
            }
        }

        #endregion

        /// <summary>
        ///     Retrieves the current <see cref="IMediator"/> instance.  Inherits from <see cref="IEventAggregator"/>.
        /// </summary>
        protected static IMediator Mediator {
            // If container resolution throws, a local Mediator built from Logger and Dispatcher is
            // cached in the shared static instead.
            get {
                if (_mediator == null) {
                    try {
                        _mediator = IoC.Current.Container.GetInstance<IMediator>();
                    }
                    catch {
                        _mediator = new Cannoli.Threading.Mediator.Mediator(Logger, Dispatcher);
                    }
                }

                return _mediator;
            }
        }

        /// <summary>
        ///     Retrieves the current <see cref="ILogger"/> instance.
        /// </summary>
        protected static ILogger Logger {
            get {
                if (_logger == null) {
                    try {
                        _logger = IoC.Current.Container.GetInstance<ILogger>();
                    }
                    catch {
                        _logger = new DummyLogger();
                    }
                }

                return _logger;
            }
        }

        /// <summary>
        ///     Retrieves the current <see cref="IDispatcherHelper"/> instance.
        /// </summary>
        protected static IDispatcherHelper Dispatcher {
            get {
                if (_dispatcher == null) {
                    try {
                        _dispatcher = IoC.Current.Container.GetInstance<IDispatcherHelper>();
                    }
                    catch {
                        _dispatcher = new DispatcherHelper(Logger);
                    }
                }

                return _dispatcher;
            }
        }

        /// <summary>
        ///     Retrieves the current <see cref="IEventAggregator"/> instance.
        /// </summary>
        protected static IEventAggregator Aggregator {
            get {
                if (_aggregator == null) {
                    try {
                        _aggregator = IoC.Current.Container.GetInstance<IEventAggregator>();
                    }
                    catch {
                        _aggregator = new EventAggregator();
                    }
                }

                return _aggregator;
            }
        }

        /// <summary>
        ///     Used to clean up on <see cref="IDisposable.Dispose"/>.
        /// </summary>
        protected void CleanUpPropertyValues() {
            _values.Clear();
        }

        /// <summary>
        ///     Gets whether we are in design mode.
        /// </summary>
        public static bool IsInDesignModeStatic {
            // Uses the default of IsInDesignMode on FrameworkElement, which designers override,
            // and also treats a process named devenv as design mode. It is computed once and
            // cached.
            get {
                if (_isInDesignMode == null) {
                    var descriptor = DesignerProperties.IsInDesignModeProperty;
                    _isInDesignMode = (bool)DependencyPropertyDescriptor.FromProperty(descriptor, typeof(FrameworkElement)).Metadata.DefaultValue;


                    // For VS DX10 and SD 15
                    if (!_isInDesignMode.Value && Process.GetCurrentProcess().ProcessName.StartsWith("devenv", StringComparison.Ordinal)) {
                        _isInDesignMode = true;
                    }
                }

                return _isInDesignMode.Value;
            }
        }

        /// <summary>
        ///     Returns if we are in design mode.
        /// </summary>
        [Browsable(false)]
        [System.ComponentModel.DataAnnotations.Display(AutoGenerateField = false)]
        public bool IsInDesignMode {
            get {
                return IsInDesignModeStatic;
            }
        }
        #endregion

        #region Protected

        /// <summary>
        ///     Method to get a certain value by name.
        /// </summary>
        /// <param name="i_Name">Lookup name of property.</param>
        /// <param name="i_DefaultValue">Default value if value not found.</param>
        protected T Get<T>(string i_Name, T i_DefaultValue) {
            // Either dictionary can be null after deserialization.
            if (_values == null) _values = new Dictionary<string, object>();
            if (_unserializableValues == null) _unserializableValues = new Dictionary<string, object>();

            // _values is checked first, so a name present in both returns the _values entry. A
            // stored value of another type throws InvalidCastException. A stored null with a
            // value-type T throws NullReferenceException on unboxing.
            if (_values.ContainsKey(i_Name)) return (T)_values[i_Name];
            if (_unserializableValues.ContainsKey(i_Name)) return (T)_unserializableValues[i_Name];

            // The default is returned but not stored.
            return i_DefaultValue;
        }

        /// <summary>
        ///     Method to get a certain value by name.
        /// </summary>
        /// <param name="i_Name">Lookup name of property.</param>
        /// <param name="i_InitialValue">Initial value lambda to use if value doesn't exist.</param>
        protected T Get<T>(string i_Name, Func<T> i_InitialValue) {
            if (_values == null) _values = new Dictionary<string, object>();
            if (_unserializableValues == null) _unserializableValues = new Dictionary<string, object>();

            if (_values.ContainsKey(i_Name)) return (T)_values[i_Name];
            if (_unserializableValues.ContainsKey(i_Name)) return (T)_unserializableValues[i_Name];

            // If the call for getting the initial value doesn't cause a set, then
            // we must set the initial value ourselves, and re-get it so it's a consisten initial value.
            Set(i_Name, i_InitialValue(), false, true);
            // The initial value is stored with a change notice. If the factory already set the
            // name, Set sees an equal value and returns false, and the stored value is returned.
            // If a PropertyChanging handler vetoes, nothing is stored and default(T) is returned.
            return Get<T>(i_Name);
        }

        /// <summary>
        ///     Method to get a certain value.
        /// </summary>
        public T Get<T>([CallerMemberName] string i_PropName = null) {
            return Get(i_PropName, default(T));
        }

        /// <summary>
        ///     Method to get a certain value based on property expression (<code>()=>SomeProp</code>).
        /// </summary>
        /// <param name="i_Expression">Property expression</param>
        protected T Get<T>(Expression<Func<T>> i_Expression) {
            // A body that is not a member access throws ArgumentException. A null expression gives
            // a null name, and ContainsKey then throws ArgumentNullException.
            return Get(PropertyName(i_Expression), default(T));
        }

        /// <summary>
        ///     Method to get a certain value based on property expression (<code>()=>SomeProp</code>).
        /// </summary>
        /// <param name="i_Expression">Property expression</param>
        /// <param name="i_DefaultValue">Default value if value doesn't exist.</param>
        protected T Get<T>(Expression<Func<T>> i_Expression, T i_DefaultValue) {
            return Get(PropertyName(i_Expression), i_DefaultValue);
        }

        /// <summary>
        ///     Method to get a certain value based on property expression (<code>()=>SomeProp</code>).
        /// </summary>
        /// <param name="i_Expression">Property expression</param>
        /// <param name="i_InitialValue">Lambda for setting the initial value.</param>
        protected T Get<T>(Expression<Func<T>> i_Expression, Func<T> i_InitialValue) {
            return Get(PropertyName(i_Expression), i_InitialValue);
        }

        /// <summary>
        ///     Method used to set a given property.
        /// </summary>
        public bool Set<T>(T i_Value, [CallerMemberName] string i_PropName = null) {
            return Set(i_PropName, i_Value, false);
        }

        /// <summary>
        ///     Method used to set a given property.  Stores string and primitive values by default in serialized dictionary.  Some values cache the serializability
        ///     and place in appropriate dictionary.
        /// </summary>
        /// <param name="i_Name"></param>
        /// <param name="i_Value"></param>
        /// <param name="i_NonSerialized"></param>
        /// <param name="i_RaisePropChanged"></param>
        public virtual bool Set<T>(string i_Name, T i_Value, bool i_NonSerialized, bool i_RaisePropChanged = true) {
            // For a new name the current value reported to PropertyChanging is default(T).
            var oldValue = default(T);

            if (_values == null) _values = new Dictionary<string, object>();
            if (_unserializableValues == null) _unserializableValues = new Dictionary<string, object>();

            // Type Hint: Stupid but cannot force developers to cache these calls.
            var dict = (!i_NonSerialized && (i_Value == null || i_Value.GetType().IsSerializable) &&
                        (i_Value != null || typeof(T).IsSerializable))
                ? _values
                : _unserializableValues;

            // Need to lock here as they can get dictionaries mixed up if they're not fast enough.
            // One lock guards both dictionaries, since a move touches both.
            lock (_values) {
                // Move from _values to _unserializableValues
                if (ReferenceEquals(dict, _unserializableValues) && _values.ContainsKey(i_Name))
                    _values.Remove(i_Name);

                // dict is _values only when the value is not forced non-serialized and its runtime
                // type is serializable, or, for null, when T is serializable. For example, a
                // string goes to _values and a Thread goes to _unserializableValues. A move to
                // _unserializableValues first removes the _values entry, so the old value is not
                // compared or passed on. The reverse move leaves the old entry, and Get then reads
                // _values first.
                if (dict.ContainsKey(i_Name)) {
                    // Cannot change a Set to null, there is an implicit "Get" automatically executed during setting.
                    if (dict[i_Name] == null && i_Value == null) return false;
                    // An equal value, checked with the stored object's Equals, returns false with
                    // no events. So does null over null.
                    if (dict[i_Name] != null && dict[i_Name].Equals(i_Value)) return false;

                    // If the name was first stored with another type, this cast throws
                    // InvalidCastException.
                    oldValue = (T)dict[i_Name];

                    // PropertyChanging handlers run synchronously inside the lock on dict. A veto
                    // returns false and leaves the store unchanged.
                    if (RaisePropertyChanging(i_Name, oldValue, i_Value))
                        dict[i_Name] = i_Value;
                    else return false;
                }
                else if (RaisePropertyChanging(i_Name, oldValue, i_Value))
                    dict.Add(i_Name, i_Value);
                else return false;
            }

            // The changed notice is raised after the lock is released.
            if (i_RaisePropChanged) RaisePropertyChanged(i_Name);

            return true;
        }

        /// <summary>
        ///     Called by setters in the base class by name.
        /// </summary>
        /// <param name="i_Name"></param>
        public virtual void RaisePropertyChanged(string i_Name) {
            // Handlers run later on the shared processor thread, in enqueue order, not on the
            // caller's or the UI thread. The null check happens now, but the queued delegate reads
            // PropertyChanged again when it runs.
            if (PropertyChanged != null) {
                _queue.Enqueue(() => PropertyChanged.Raise(this, i_Name, false));
                _processorBlocker.Set();
            }

            // DependsUpon notices run synchronously, before the queued event.
            if (MapDependencies) DependsUponAttribute.RaisePropertyChanged(this, i_Name);
        }

        /// <summary>
        ///     Raises property changed.
        /// </summary>
        /// <param name="i_PropertyName">Name of the property that changed.</param>
        /// <param name="i_PreviousValue">The previous value.</param>
        /// <param name="i_NewValue">The new value.</param>
        protected virtual bool RaisePropertyChanged<T>(string i_PropertyName, T i_PreviousValue, T i_NewValue) {
            // The try covers only enqueueing and dependency notices, because handlers run later on
            // the processor thread, and are skipped if every handler has left by then. The method
            // always returns true.
            try {
                if (PropertyChanged != null) {
                    _queue.Enqueue(
                        () =>
                        PropertyChanged?.Invoke(this,
                                        new PropertyChangedEventArgs<T>(i_PropertyName, i_PreviousValue, i_NewValue)));
                    _processorBlocker.Set();
                }
                if (MapDependencies) DependsUponAttribute.RaisePropertyChanged(this, i_PropertyName);
            }
            catch (Exception exception) {
                Logger.Error("Error in NotifyPropertyChanged", exception);
            }

            return true;
        }

        /// <summary>
        ///     Raises the property changing event, with information on whether to allow the change
        ///     or not.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="i_Propertyname"></param>
        /// <param name="i_CurrentValue"></param>
        /// <param name="i_ProposedValue"></param>
        protected virtual bool RaisePropertyChanging<T>(string i_Propertyname, T i_CurrentValue, T i_ProposedValue) {
            // All handlers share one args object, so Cancel as left by the last handler decides.
            // The change is allowed when there are no handlers.
            if (PropertyChanging != null) {
                var args = new PropertyChangingCancelEventArgs<T>(i_Propertyname, i_CurrentValue, i_ProposedValue);
                PropertyChanging(this, args);

                return !args.Cancel;
            }

            return true;
        }

        /// <summary>
        ///     Implement who uses <see cref="RaisePropertyChanged"/>, <see cref="Set"/> and <see cref="Get"/> methods for
        ///     implicit name lookup.
        /// </summary>
        protected virtual void RaisePropertyChanged<T>(Expression<Func<T>> i_PropertyExpression) {
            if (IsInDesignMode) return;
            if (i_PropertyExpression == null) return;

            var propName = PropertyName(i_PropertyExpression);
            if (propName != null) {
                RaisePropertyChanged(propName);
            }
        }

        /// <summary>
        ///     Method used to set a given property with implicit name lookup.
        ///     Stores string and primitive values by default in serialized dictionary.  Some values cache the serializability
        ///     and place in appropriate dictionary.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="i_Expression"></param>
        /// <param name="i_Value"></param>
        /// <param name="i_NonSerialized"></param>
        /// <param name="i_RaisePropertyChanged"></param>
        protected bool Set<T>(Expression<Func<T>> i_Expression, T i_Value, bool i_NonSerialized = false, bool i_RaisePropertyChanged = true) {
            return Set(PropertyName(i_Expression), i_Value, i_NonSerialized, i_RaisePropertyChanged);
        }

        /// <summary>
        ///     Resolves an implicit property name by property expression.
        /// </summary>
        public static string PropertyName<T>(Expression<Func<T>> i_Expression) {
            // Null in gives null out. Only the last member is taken, so () => Address.City gives
            // "City".
            if (i_Expression == null) return null;

            var memberExpression = i_Expression.Body as MemberExpression;
            if (memberExpression == null) throw new ArgumentException("expression must be a property expression");

            return memberExpression.Member.Name;
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// A stored null is returned as null. A missing name falls through to DynamicObject, which
        /// returns false, so the dynamic binder throws.
        /// </summary>
        public override bool TryGetMember(GetMemberBinder i_Binder, out object i_Result) {
            i_Result = Get<object>(i_Binder.Name);

            if (i_Result != null || _values.ContainsKey(i_Binder.Name) || _unserializableValues.ContainsKey(i_Binder.Name)) return true;

            return base.TryGetMember(i_Binder, out i_Result);
        }

        /// <summary>
        /// DynamicObject's default returns false, so dynamic sets are always forced into
        /// _unserializableValues and always report success.
        /// </summary>
        public override bool TrySetMember(SetMemberBinder i_Binder, object i_Value) {
            var baseResult = base.TrySetMember(i_Binder, i_Value);
            if (baseResult) return true;

            Set(i_Binder.Name, i_Value, true);
            return true;
        }

        #endregion

        #region Private Methods

        /// <summary>
        ///     Properly sets up commands.
        /// </summary>
        private void CreateCommands() {
            // Each public instance method named Execute_X gives a RelayCommand stored
            // non-serialized under X, so Execute_Save is bound as "Save". No commands are created
            // in design mode.
            if (IsInDesignModeStatic) return;

            // Executes a method called Execute_{CommandName} if the signature is (object) or no params, and it will attempt to call
            // a method called CanExecute_{CommandName} with the given signature.  Must be public.
            CommandNames.Each(i_Name => Set(i_Name, new RelayCommand<object>(i_X => ExecuteCommand(i_Name, i_X), i_X => CanExecuteCommand(i_Name, i_X)), true));
        }

        /// <summary>
        ///     Returns the command names that should be created for this view model.
        /// </summary>
        IEnumerable<string> CommandNames {
            // The query is deferred and reflects again each time it is enumerated. Inherited
            // public methods are included.
            get {
                // Last minute linq query because .ForEach couldn't be used.
                var commands = from method in GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public)
                               where method.Name.StartsWith(ExecutePrefix)
                               select method.Name.StripLeft(ExecutePrefix.Length);

                return commands;
            }
        }

        /// <summary>
        ///     Executes a view model instance method with the given name and signature, if the
        ///     forms <code>Execute_{i_Name}()</code> or <code>Execute_{i_Name}(object i_Parameter)</code> are given.
        /// </summary>
        void ExecuteCommand(string i_Name, object i_Parameter) {
            // Tries to execute a method with the given signture, 
            var method = GetType().GetMethod(ExecutePrefix + i_Name);

            // No method with that signature exists
            if (method == null) return;

            // GetMethod throws AmbiguousMatchException if Execute_X is overloaded. One parameter
            // receives the command parameter, and any other count is invoked with no arguments.
            // Exceptions from the method arrive wrapped in TargetInvocationException.
            method.Invoke(this, method.GetParameters().Length == 1 ? new[] { i_Parameter } : null);
        }

        const string CanExecutePrefix = "CanExecute_";

        /// <summary>
        ///     Attempts to determine whether a given command can execute.
        /// </summary>
        bool CanExecuteCommand(string i_Name, object i_Parameter) {
            // Tries to execute a method with the given signture, 
            var canExecuteMethod = GetType().GetMethod(CanExecutePrefix + i_Name);

            // If we could not find a method given our signature, then default to a true return value
            if (canExecuteMethod == null) return true;

            // CanExecute_X must return bool. Otherwise the cast throws, and a void method yields
            // null, which throws on unboxing.
            return (bool)canExecuteMethod.Invoke(this, canExecuteMethod.GetParameters().Length == 1 ? new[] { i_Parameter } : null);
        }
        #endregion

        #region Public Methods and Operators

        /// <summary>
        ///     Raises the CanExecuteChanged event on a given command.  In the case of a button, it will
        ///     re-execute the "TryGetValue" and "CanExecute_{CommandName}" method calls to check for a change.
        /// </summary>
        /// <param name="i_CanExecuteName">Name of the command.</param>
        public virtual void RaiseCanExecuteChangedEvent(string i_CanExecuteName) {
            // Both "Save" and "CanExecute_Save" resolve to the Save command.
            var commandName = i_CanExecuteName.Contains(CanExecutePrefix)
                                  ? i_CanExecuteName.StripLeft(CanExecutePrefix.Length)
                                  : i_CanExecuteName;

            // Without a stored command, for example in design mode, it returns quietly.
            var command = Get<RelayCommand<object>>(commandName);
            // The change event is raised on a thread-pool task and may run after this method
            // returns.
            if (command == null) return;

            // I hate that this has to run on a new thread.  This causes a WPF binding issue in the event that
            // the same can execute method name is used.  This allows other thread to finish invoking binding method names.
            Task.Factory.StartNew(() => command.RaiseCanExecuteChanged());
        }
        #endregion

        /// <param name="i_PropertyName"></param>
        protected virtual void Raise(string i_PropertyName) {
            // Unlike RaisePropertyChanged, this raises synchronously on the caller's thread and
            // skips the queue and DependsUpon notices.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(i_PropertyName));
        }

        #region Static Methods


        /// <summary>
        /// Called only from the static constructor, so there is one processor thread per process.
        /// It is a background thread, so it never keeps the process alive. The Exit hook is added
        /// only if Application.Current already exists when the static constructor runs.
        /// </summary>
        static void CreateEventProcessor() {
            if (_eventProcessor == null) {
                _eventProcessor = new Thread(ProcessQueue) { IsBackground = true };
                _eventProcessor.Start();

                if (Application.Current != null)
                    Application.Current.Exit += (i_Sender, i_Args) => Shutdown();
            }
        }

        /// <summary>
        /// Drains the queue, then waits. AutoResetEvent stays signalled when Set is called while
        /// nothing waits, so a notice enqueued during a drain still wakes the loop.
        /// </summary>
        static void ProcessQueue() {
            while (true) {
                EmptyQueue();
                _processorBlocker.WaitOne();
            }
        }

        /// <summary>
        /// Thread.Abort stops the processor, and queued notices not yet run are dropped. Any
        /// exception is swallowed.
        /// </summary>
        public static void Shutdown() {
            try {
                _eventProcessor.Abort();
            }
            catch {
            }
        }

        /// <summary>
        /// Keeps draining, including items added meanwhile. Handlers run one at a time in FIFO
        /// order, and one that throws is logged, so the thread lives on for the next notices.
        /// </summary>
        static void EmptyQueue() {
            while (_queue.Any()) {
                Action command;
                if (_queue.TryDequeue(out command)) {
                    if (command == null) continue;
                    try {
                        command();
                    }
                    catch (Exception exception) {
                        Logger.Error("Error in NotifyPropertyChanged", exception);
                    }
                }
            }
        }
        #endregion

        #region Implementation of IDisposable

        /// <summary>
        /// Clears only _values. _unserializableValues, which holds the commands, is kept.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// The finalizer path does nothing.
        /// </summary>
        protected virtual void Dispose(bool i_Disposing) {
            if (i_Disposing) {
                _nestedDependencies = null;

                _values.Clear();

                GC.SuppressFinalize(this);
            }
        }

        #endregion

        ~DynamicSerializableViewModelBase() {
            Dispose(false);
        }

        #region Explicit Interface Events

        #region INotifyPropertyChanging

        public event PropertyChangingEventHandler PropertyChanging;

        #endregion

        #endregion
    }
}
