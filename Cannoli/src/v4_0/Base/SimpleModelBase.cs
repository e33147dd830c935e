/*
 * Abstract model base that stores property values in a per-instance dictionary and delivers
 * PropertyChanged notices asynchronously through one static queue, drained by a single background
 * thread that the static constructor starts. Set stores a value only when it differs, then
 * RaisePropertyChanged enqueues the event, wakes the thread and synchronously propagates to
 * dependent properties when MapDependencies is true. Shared services are resolved lazily from the
 * IoC container, each falling back to a local default when resolving throws.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using Cannoli.Infrastructure.Logger;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Threading.Dispatcher;
using Cannoli.Threading.Mediator;
using Microsoft.Practices.Prism.PubSubEvents;

namespace Cannoli.v4_0.Base
{
  public abstract class SimpleModelBase : INotifyPropertyChanged, ISupportDependsUpon, IViewModel
  {
    #region Local Props and deceleartion
    static SimpleModelBase()
    {
      // Runs once, before the type is first used, so the single processor thread is shared by
      // every subclass and instance.
      CreateEventProcessor();
    }
    protected SimpleModelBase()
    {
      BlockNotifyOnChange = false;
      // MapDependencies is virtual and called from the constructor, so an override runs before the
      // derived constructor body and must not rely on fields that body sets.
      if (MapDependencies)
      {
        DependsUponAttribute.MapDependencies(this);
      }
    }
    private Dictionary<string, object> _container;
    private static IMediator _mediator;
    private static ILogger _logger;
    private static IDispatcherHelper _dispatcher;
    private static IEventAggregator _aggregator;

    [NonSerialized]
    private static Thread _eventProcessor;
    [NonSerialized]
    private static readonly AutoResetEvent _processorBlocker = new AutoResetEvent(false);
    [NonSerialized]
    private static readonly ConcurrentQueue<Action> _queue = new ConcurrentQueue<Action>();
    #endregion
    #region Some Helpful Properties
    protected virtual bool MapDependencies => true;
    protected static IMediator Mediator
    {
      get
      {
        if (_mediator != null)
          return _mediator;
        try
        {
          _mediator = IoC.Current.Container.GetInstance<IMediator>();
        }
        catch
        {
          // Constructing the fallback reads Logger and Dispatcher, so those are resolved first if
          // still unset.
          _mediator = new Cannoli.Threading.Mediator.Mediator(Logger, Dispatcher);
        }
        return _mediator;
      }
    }
    protected static ILogger Logger
    {
      get
      {
        if (_logger != null)
          return _logger;
        try
        {
          _logger = IoC.Current.Container.GetInstance<ILogger>();
        }
        catch
        {
          // Any failure to resolve, not only a missing registration, leaves a DummyLogger cached
          // in the static field from then on.
          _logger = new DummyLogger();
        }
        return _logger;
      }
    }
    protected static IDispatcherHelper Dispatcher
    {
      get
      {
        if (_dispatcher != null)
          return _dispatcher;
        try
        {
          _dispatcher = IoC.Current.Container.GetInstance<IDispatcherHelper>();
        }
        catch
        {
          _dispatcher = new DispatcherHelper(Logger);
        }
        return _dispatcher;
      }
    }
    protected static IEventAggregator Aggregator
    {
      get
      {
        if (_aggregator != null)
          return _aggregator;
        try
        {
          _aggregator = IoC.Current.Container.GetInstance<IEventAggregator>();
        }
        catch
        {
          _aggregator = new EventAggregator();
        }
        return _aggregator;
      }
    }
    #endregion
    #region Container Handling
    /// <summary>
    /// The container is a dictionary for holding all local properties, that the local class may use to hold state
    /// </summary>
    private Dictionary<string, object> Container => _container ?? (_container = new Dictionary<string, object>());

    /// <summary>
    /// Returns default(T) when the name is null or was never set, e.g. Get&lt;int&gt;("Count")
    /// before any Set gives 0.
    /// </summary>
    public T Get<T>([CallerMemberName] string i_ParamName = null)
    {
      return i_ParamName != null && Container.ContainsKey(i_ParamName) ? (T)Container[i_ParamName] : default(T);
    }
    protected T Get<T>(System.Linq.Expressions.Expression<Func<T>> i_Expression)
    {
      // Get the name of the property being got
      string strProperty = PropertyName(i_Expression);
      return Get<T>(strProperty);
    }

    public bool Set<T>(T i_Value, [CallerMemberName] string i_PropName = null)
    {
      return Set<T>(i_PropName, i_Value, true);
    }

    protected virtual bool Set<T>(string i_ParamName, T i_Value, bool i_RaisePropertyChanged)
    {
      // The name must be non-null, since Dictionary rejects a null key.
      if (Container.ContainsKey(i_ParamName))
      {
        var existingValue = Container[i_ParamName];
        // Null to null and equal values count as no change: nothing is stored, no notice is raised
        // and false is returned. Null to non-null falls through and replaces the value.
        if (existingValue == null && i_Value == null)
          return false;
        if (existingValue != null && existingValue.Equals(i_Value))
          return false;
        Container[i_ParamName] = i_Value;
      }
      else
      {
        // A first Set always stores and notifies, even when the value equals default(T), e.g.
        // Set(0, "Count") on a fresh instance returns true.
        Container.Add(i_ParamName, i_Value);
      }
      if (i_RaisePropertyChanged)
        RaisePropertyChanged(i_ParamName);
      return true;
    }
    protected bool Set<T>(System.Linq.Expressions.Expression<Func<T>> i_Expression, T i_Value, bool i_RaisePropChanged = true)
    {
      return Set<T>(PropertyName(i_Expression), i_Value, i_RaisePropChanged);
    }

    /// <summary>
    /// Write-only from outside. While it is true, both RaisePropertyChanged overloads skip queuing
    /// and dependency propagation, so such changes are dropped rather than delayed.
    /// </summary>
    public bool BlockNotifyOnChange { private get; set; }
    #endregion
    #region Notification/Events
    protected static string PropertyName<T>(System.Linq.Expressions.Expression<Func<T>> i_Expression)
    {
      if (i_Expression == null)
      {
        return null;
      }

      var memberExpression = i_Expression.Body as System.Linq.Expressions.MemberExpression;
      if (memberExpression == null)
      {
        throw new ArgumentException("expression must be a property expression");
      }

      // For () => Title this yields "Title". Only the outermost member's name is kept, so () =>
      // A.B gives "B".
      return memberExpression.Member.Name;
    }

    public event PropertyChangedEventHandler PropertyChanged;
    virtual public void RaisePropertyChanged(string i_PropertyName)
    {
      if (BlockNotifyOnChange)
        return;
      try
      {
        if (PropertyChanged != null)
        {
          // The handler runs later on the processor thread, after Set has returned, and is skipped
          // if every handler has left by then; exceptions it throws are logged by EmptyQueue, not
          // caught by this try.
          _queue.Enqueue(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(i_PropertyName))); // This helps remove circular loops and exceptions in lost of querk scenario's
          // Waking the processor right after enqueuing keeps the item from waiting for some later,
          // unrelated notice.
          _processorBlocker.Set();
        }
        if (MapDependencies)
        {
          // Dependent-property propagation runs synchronously on the caller's thread, unlike the
          // queued event, and its exceptions are caught and logged below.
          DependsUponAttribute.RaisePropertyChanged(this, i_PropertyName);
        }
      }
      catch (Exception x)
      {
        Logger.Error("Error in NotifyPropertyChanged", x);
      }
    }
    /// <summary>
    /// Follows the same path as the string overload but sends PropertyChangedEventArgs&lt;T&gt;
    /// carrying the previous and new values. It returns true in every case, including when notices
    /// are blocked.
    /// </summary>
    virtual protected bool RaisePropertyChanged<T>(string i_PropertyName, T i_PreviousValue, T i_NewValue)
    {
      if (BlockNotifyOnChange)
        return true;
      try
      {
        if (PropertyChanged != null)
        {
          _queue.Enqueue(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs<T>(i_PropertyName, i_PreviousValue, i_NewValue))); // This helps remove circular loops and exceptions in lost of querk scenario's
          _processorBlocker.Set();
        }
        if (MapDependencies)
        {
          DependsUponAttribute.RaisePropertyChanged(this, i_PropertyName);
        }
      }
      catch (Exception x)
      {
        Logger.Error("Error in NotifyPropertyChanged", x);
      }
      return true;
    }
    private static void CreateEventProcessor()
    {
      if (_eventProcessor != null) return;

      // A background thread, so it never keeps the process alive.
      _eventProcessor = new Thread(ProcessQueue) { IsBackground = true };
      _eventProcessor.Start();
      // Application.Current is null outside a WPF application, so there Shutdown is not hooked to
      // application exit.
      if (Application.Current != null) Application.Current.Exit += (i_Sender, i_Args) => Shutdown();
    }
    private static void ProcessQueue()
    {
      // ReSharper disable once FunctionNeverReturns
      while (true)
      {
        EmptyQueue();
        // AutoResetEvent remembers a Set made while EmptyQueue was draining, so WaitOne returns at
        // once and an item enqueued late in the drain is not stranded.
        _processorBlocker.WaitOne();
      }
    }
    private static void EmptyQueue()
    {
      // Handlers run one at a time in enqueue order, so notices from all instances are serialized
      // on this one thread.
      while (_queue.Any())
      {
        Action x;
        if (!_queue.TryDequeue(out x)) continue; // again another thread might have stolen this item, so just process what we have
        try
        {
          x?.Invoke();
        }
        catch (Exception e)
        {
          // Logged, so the thread lives on for the next notices.
          Logger.Error("Error in NotifyPropertyChanged", e);
        }
      }
    }
    public static void Shutdown()
    {
      try
      {
        // Every exception here is swallowed, including one from a null thread. _eventProcessor
        // keeps its value afterwards, so no new thread is started and notices queued later are not
        // delivered.
        _eventProcessor.Abort();
      }
      // ReSharper disable once EmptyGeneralCatchClause
      catch
      {
      }
    }

    public void RaiseCanExecuteChangedEvent(string i_CanExecuteName)
    {
      // Looks up a public property of the runtime type by name, e.g. "SaveCommand", and uses its
      // value only if that value is non-null.
      var property = GetType().GetProperty(i_CanExecuteName);
      if (property != null && property.GetValue(this, null) != null)
      {
        object cmd = property.GetValue(this, null);
        // ReSharper disable once UseNullPropagation
        if (cmd == null)
        {
          return;
        }
        MethodInfo raiseMethod = cmd.GetType().GetMethod("RaiseCanExecuteChanged");
        // Only a public RaiseCanExecuteChanged taking no arguments is invoked. It is found by
        // reflection, so any command type with that method works.
        if (raiseMethod != null && raiseMethod.GetParameters().Length == 0)
        {
          // The call runs on a thread-pool task, so it does not block the caller, and any
          // exception stays with that task, which nothing here awaits.
          Task.Factory.StartNew(() => raiseMethod.Invoke(cmd, null));
        }
      }
    }
    
    public void RaiseCanExecuteChangedEvent<T>(System.Linq.Expressions.Expression<Func<T>> i_Expression)
    {
      RaiseCanExecuteChangedEvent(PropertyName(i_Expression));
    }
    #endregion
  }
}
