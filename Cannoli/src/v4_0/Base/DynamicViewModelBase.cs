/*
 * Gives view models a property bag keyed by property name, reached through typed Get/Set helpers
 * and through dynamic member access. Set stores a value only when it differs from the stored one,
 * then queues a change notice. All instances share one static background thread that runs these
 * notices, and it sleeps on an AutoResetEvent between drains. At construction, public methods
 * prefixed Execute_ are found by reflection and wrapped as RelayCommand values stored under the
 * stripped name, with any matching CanExecute_ method as the guard. Shared services come lazily
 * from the IoC container, with local fallbacks when resolution throws.
 */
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
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using Cannoli.Infrastructure.Logger;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Threading.Dispatcher;
using Cannoli.Threading.Mediator;
using Cannoli.v4_0.Commands;
using Microsoft.Practices.Prism.PubSubEvents;
using DataAnnotations = System.ComponentModel.DataAnnotations;

namespace Cannoli.v4_0.Base
{
  using System.Windows.Threading;

  [Serializable, DataContract]
  public abstract class DynamicViewModelBase : 
    DynamicObject, INotifyPropertyChanged, ISupportDependsUpon, IDisposable, IViewModel
  {
    /// <summary>
    /// A method named Execute_Save becomes a command stored under "Save", and CanExecute_Save, if
    /// present, is its guard.
    /// </summary>
    private const string ExecutePrefix = "Execute_";
    /// <summary>
    /// Values are stored boxed as object and cast back to the requested type on read.
    /// </summary>
    protected Dictionary<string, object> _values = new Dictionary<string, object>();
    protected static IMediator _mediator;
    protected static ILogger _logger;
    protected static IDispatcherHelper _dispatcher;
    protected static IEventAggregator _aggregator;
    /// <summary>
    /// Stays null until IsInDesignModeStatic first computes and caches the answer.
    /// </summary>
    private static bool? _isInDesignMode;
    protected DependencyObject _nestedDependencies;
    /// <summary>
    /// The thread, the wake-up event and the queue are static, so every instance of every derived
    /// type shares one notification pipeline.
    /// </summary>
    private static Thread _eventProcessor;
    private static readonly AutoResetEvent _processorBlocker = new AutoResetEvent(false);
    private static readonly ConcurrentQueue<Action> _queue = new ConcurrentQueue<Action>();
    
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    
    #region Some Helpful Properties
    /// <summary>
    /// When overridden to return false, the constructor skips DependsUpon mapping and
    /// RaisePropertyChanged skips dependent notices. The override runs before the derived
    /// constructor body.
    /// </summary>
    protected virtual bool MapDependencies => true;
    protected static IMediator Mediator
    {
      get
      {
        // The catch takes any exception, including a missing container, and caches the fallback,
        // so the container is not asked again. The Mediator fallback reads Logger and Dispatcher,
        // which may resolve those first.
        if (_mediator != null)
          return _mediator;
        try
        {
          _mediator = IoC.Current.Container.GetInstance<IMediator>();
        }
        catch
        {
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
          // The fallback needs Logger, which is resolved or created first.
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
    protected void CleanUpPropertyValues()
    {
      _values.Clear();
    }

    /// <summary>
    /// Runs once, before the first instance or static member is used, so the processor thread
    /// exists before any notice is queued.
    /// </summary>
    static DynamicViewModelBase()
    {
      CreateEventProcessor();
    }

    protected DynamicViewModelBase()
    {
      // Commands are stored before dependencies are mapped.
      CreateCommands();
      if (MapDependencies)
      {
        _nestedDependencies = DependsUponAttribute.MapDependencies(this);
      }
    }
    /// <summary>
    /// Flag that gets whether the application is in Design Mode
    /// </summary>
    public static bool IsInDesignModeStatic
    {
      get
      {
        if (!_isInDesignMode.HasValue)
        {
          var prop = DesignerProperties.IsInDesignModeProperty;
          // Uses the default metadata value of the design-mode property, which visual designers
          // change, and caches the result.
          _isInDesignMode = (bool)DependencyPropertyDescriptor.FromProperty(prop, typeof(FrameworkElement)).Metadata.DefaultValue;
          // special case for Visual Studio
          if (!_isInDesignMode.Value && Process.GetCurrentProcess().ProcessName.StartsWith("devenv", StringComparison.Ordinal))
          {
            _isInDesignMode = true;
          }
        }
        return _isInDesignMode.Value;
      }
    }
    [DataAnnotations.Display(AutoGenerateField = false), Browsable(false)]
    public bool IsInDesignMode => IsInDesignModeStatic;
    #endregion
    #region Setter and Getters
    protected T Get<T>(string i_Name, T i_DefaultValue)
    {
      if (_values == null)
      {
        _values = new Dictionary<string, object>();
      }
      // The stored object is cast straight to T, so a stored value of another type throws
      // InvalidCastException.
      if (_values.ContainsKey(i_Name))
      {
        return (T)_values[i_Name];
      }
      return i_DefaultValue;
    }
    protected T Get<T>(string i_Name, Func<T> i_InitialValue)
    {
      if (_values == null)
      {
        _values = new Dictionary<string, object>();
      }
      if (_values.ContainsKey(i_Name))
      {
        return (T)_values[i_Name];
      }
      // Stores the initial value without a notice, then reads it back, so the factory runs only
      // while the name is absent.
      this.Set<T>(i_Name, i_InitialValue(), false);
      return this.Get<T>(i_Name);
    }
    /// <summary>
    /// With CallerMemberName, a call from the getter of Title reads the key "Title".
    /// </summary>
    public T Get<T>([CallerMemberName] string i_PropName = null)
    {
      return this.Get<T>(i_PropName, default(T));
    }
    protected T Get<T>(Expression<Func<T>> i_Expression)
    {
      return this.Get<T>(PropertyName(i_Expression), default(T));
    }
    protected T Get<T>(Expression<Func<T>> i_Expression, T i_DefaultValue)
    {
      return this.Get<T>(PropertyName(i_Expression), i_DefaultValue);
    }
    protected T Get<T>(Expression<Func<T>> i_Expression, Func<T> i_InitialValue)
    {
      return this.Get<T>(PropertyName(i_Expression), i_InitialValue);
    }
    public bool Set<T>(T i_Value, [CallerMemberName] string i_PropName = null)
    {
      return this.Set<T>(i_PropName, i_Value);
    }
    /// <summary>
    /// Sets the property value in the internal dictionary and notifies that the property has changed when it has changed.
    /// </summary>
    public virtual bool Set<T>(string i_Name, T i_Value, bool i_RaisePropChanged = true)
    {
      if (_values == null)
      {
        _values = new Dictionary<string, object>();
      }
      var currentVals = _values; // Copied as a ref to a local to prevent race conditions
      lock (currentVals) // Stops multiple threads getting in an breaking anything
      {
        if (currentVals.ContainsKey(i_Name))
        {
          // Stored null and new null count as unchanged. A stored non-null value decides equality
          // with its own Equals, so a stored boxed 5 and a new 5 return false with no notice. A
          // stored null and a new non-null value fall through to assignment.
          if (currentVals[i_Name] == null && i_Value == null)
          {
            return false;
          }
          if (currentVals[i_Name] != null && currentVals[i_Name].Equals(i_Value))
          {
            return false;
          }
          currentVals[i_Name] = i_Value;
        }
        else
        {
          currentVals.Add(i_Name, i_Value);
        }
      }
      // The notice is raised after the lock is released.
      if (i_RaisePropChanged)
      {
        RaisePropertyChanged(i_Name);
      }
      return true;
    }
    #endregion
    #region PropertyChanges - Raising

    /// <summary>
    /// Handlers run later on the processor thread, not on the caller's thread. This null check only
    /// decides whether to enqueue, and the lambda reads the event again when it runs.
    /// </summary>
    public virtual void RaisePropertyChanged(string i_Name)
    {
      if (PropertyChanged != null)
      {
        _queue.Enqueue(() => PropertyChanged.Raise(this, i_Name)); // This helps remove circular loops and exceptions in lost of querk scenario's
        _processorBlocker.Set();
      }
      if (MapDependencies)
      {
        // Dependent property notices are raised at once, on the caller's thread.
        DependsUponAttribute.RaisePropertyChanged(this, i_Name);
      }
    }
    private static void CreateEventProcessor()
    {
      if (_eventProcessor != null) 
        return;

      // A background thread does not keep the process alive after the foreground threads end.
      _eventProcessor = new Thread(ProcessQueue) { IsBackground = true };
      _eventProcessor.Start();
      // Outside a WPF application there is no Application, so no exit hook is attached.
      if (Application.Current != null) Application.Current.Exit += (i_Sender, i_Args) => Shutdown();
    }
    /// <summary>
    /// Drains first, then blocks. A Set made during a drain leaves the event signalled, so WaitOne
    /// returns at once and the new items are drained on the next pass.
    /// </summary>
    private static void ProcessQueue()
    {
      // ReSharper disable FunctionNeverReturns
      while (true)
      // ReSharper restore FunctionNeverReturns
      {
        EmptyQueue();
        _processorBlocker.WaitOne();
      }
    }
    public static void Shutdown()
    {
      try
      {
        // Any exception from Abort, including a thread that was never created, is swallowed.
        _eventProcessor.Abort();
      }
      // ReSharper disable once EmptyGeneralCatchClause
      catch
      {
      }
    }
    private static void EmptyQueue()
    {
      // A failed TryDequeue just loops again. Each handler's exception is logged so one failing
      // handler does not end the thread.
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
          Logger.Error("Error in NotifyPropertyChanged", e);
        }
      }
    }
    /// <summary>
    /// Carries the previous and new values in a typed PropertyChangedEventArgs. The method returns
    /// true whatever happens, and errors are logged rather than thrown.
    /// </summary>
    protected virtual bool RaisePropertyChanged<T>(string i_PropertyName, T i_PreviousValue, T i_NewValue)
    {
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
    protected virtual void RaisePropertyChanged<T>(Expression<Func<T>> i_PropertyExpression)
    {
      // In design mode, and for a null expression, nothing is raised.
      if (IsInDesignMode)
      {
        return;
      }
      if (i_PropertyExpression == null)
      {
        return;
      }
      string strMemberName = PropertyName(i_PropertyExpression);
      if (strMemberName != null)
      {
        RaisePropertyChanged(strMemberName);
      }
    }
    protected bool Set<T>(Expression<Func<T>> i_Expression, T i_Value, bool i_RaisePropertyChanged = true)
    {
      return this.Set<T>(PropertyName(i_Expression), i_Value, i_RaisePropertyChanged);
    }

    /// <summary>
    /// () =&gt; Title yields "Title". A body that is not a member access, such as a method call,
    /// throws ArgumentException.
    /// </summary>
    public static string PropertyName<T>(Expression<Func<T>> i_Expression)
    {
      if (i_Expression == null)
      {
        return null;
      }
      var memberExpression = i_Expression.Body as MemberExpression;
      if (memberExpression == null)
      {
        throw new ArgumentException("expression must be a property expression");
      }
      return memberExpression.Member.Name;
    }
    #endregion
    #region DynamicViewModelBase Implimentation
    public override bool TryGetMember(GetMemberBinder i_Binder, out object i_Result)
    {
      i_Result = this.Get<object>(i_Binder.Name);
      // A key that is present with a null value still counts as found. A missing key falls to
      // DynamicObject, which reports failure, so the dynamic binder throws.
      if (i_Result != null || _values.ContainsKey(i_Binder.Name))
      {
        return true;
      }
      return base.TryGetMember(i_Binder, out i_Result);
    }
    public override bool TrySetMember(SetMemberBinder i_Binder, object i_Value)
    {
      // DynamicObject's TrySetMember returns false, so dynamic assignments go into the dictionary
      // and raise a notice.
      bool handled = base.TrySetMember(i_Binder, i_Value);
      if (handled)
      {
        return true;
      }
      this.Set<object>(i_Binder.Name, i_Value);
      return true;
    }

    private void CreateCommands()
    {
      // No commands are created in design mode.
      if (IsInDesignModeStatic)
        return;
      CommandNames.Each(i_Name =>
                        Set(i_Name, new RelayCommand<object>(i_X => ExecuteCommand(i_Name, i_X),
                                                             i_X => CanExecuteCommand(i_Name, i_X))));
    }

    private IEnumerable<string> CommandNames
    {
      get
      {
        // Includes inherited public instance methods. "Execute_Save" strips to "Save".
        return
          GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public).Where(
            method => method.Name.StartsWith(ExecutePrefix)).Select(method => method.Name.StripLeft(ExecutePrefix.Length));
      }
    }

    private void ExecuteCommand(string i_Name, object i_Parameter)
    {
      var methodInfo = GetType().GetMethod(ExecutePrefix + i_Name);
      if (methodInfo == null)
        return;
      // A one-parameter method receives the command parameter. Otherwise it is invoked with no
      // arguments.
      methodInfo.Invoke(this, methodInfo.GetParameters().Length == 1 ? new[] {i_Parameter} : null);
    }

    private bool CanExecuteCommand(string i_Name, object i_Parameter)
    {
      var methodInfo = GetType().GetMethod("CanExecute_" + i_Name);
      // With no CanExecute_ method the command is always enabled. Otherwise the method's result is
      // cast to bool.
      if (methodInfo == null)
        return true;
      return (bool)methodInfo.Invoke(this, methodInfo.GetParameters().Length == 1 ? new[] {i_Parameter} : null);
    }

    public virtual void RaiseCanExecuteChangedEvent(string i_CanExecuteName)
    {
      // Accepts "CanExecute_Save" or "Save". Both resolve to the command stored under "Save", and
      // an unknown name returns without raising.
      string strippedName = i_CanExecuteName.Contains("CanExecute_")
                              ? i_CanExecuteName.StripLeft("CanExecute_".Length)
                              : i_CanExecuteName;
      var command = Get<RelayCommand<object>>(strippedName);
      if (command == null)
        return;
      // CanExecuteChanged is raised on a thread-pool thread, not on the caller's thread.
      Task.Run(() => command.RaiseCanExecuteChanged());
    }

    protected virtual void Raise(string i_PropertyName)
    {
      // Raises synchronously on the caller's thread, bypassing the queue and dependency notices.
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(i_PropertyName));
    }

    public void Dispose()
    {
      Dispose(true);
    }
    protected virtual void Dispose(bool i_Disposing)
    {
      // The finalizer path passes false and does nothing. Clean-up runs only from Dispose().
      if (!i_Disposing) return;
      _nestedDependencies = null;
      _values.Clear();
      GC.SuppressFinalize(this);
    }
    ~DynamicViewModelBase()
    {
      Dispose(false);
    }
    #endregion
  }
  public static class DynamicViewModelBaseExtensions
  {
    public static void Each<T>(this IEnumerable<T> i_Items, Action<T> i_Action)
    {
      foreach (T i_Item in i_Items)
      {
        i_Action.Invoke(i_Item);
      }
    }
    public static string StripLeft(this string i_Value, int i_Length)
    {
      // Keeps the characters after the first i_Length, so "Execute_Save" with 8 gives "Save". A
      // length longer than the string throws ArgumentOutOfRangeException.
      return i_Value.Substring(i_Length, i_Value.Length - i_Length);
    }
    public static void Raise(this PropertyChangedEventHandler i_EventHandler, object i_Source, string i_PropertyName, bool i_OnceThroughAlready = false)
    {
      var evt = i_EventHandler;
      // ReSharper disable once UseNullPropagation
      if (evt != null)
      {
        try
        {
          evt(i_Source, new PropertyChangedEventArgs(i_PropertyName));
        }
        catch
        {
          // After a handler throws, waits until the dispatcher reaches ApplicationIdle, then
          // retries once. A second failure is swallowed. The dispatcher comes from the container
          // directly, without the fallback used by the Dispatcher property.
          if (!i_OnceThroughAlready)
          {
            IoC.Current.Container.GetInstance<IDispatcherHelper>().Wait(DispatcherPriority.ApplicationIdle);
            Raise(i_EventHandler,i_Source, i_PropertyName, true);
          }
        }
      }
    }

    public static void Raise(this EventHandler i_EventHandler, object i_Source)
    {
      var evt = i_EventHandler;
      // ReSharper disable once UseNullPropagation
      if (evt != null)
      {
        evt(i_Source, EventArgs.Empty);
      }
    }
  }
}
