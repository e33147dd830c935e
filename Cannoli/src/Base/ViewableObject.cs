namespace Cannoli.Base
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    using Cannoli.Infrastructure.Logger;
    using Cannoli.Interfaces.ViewModels;
    using Cannoli.Threading.Dispatcher;
    using Cannoli.Threading.Mediator;

    using Microsoft.Practices.Prism.PubSubEvents;

    /// <summary>
    /// Basic basic Viewable Object that allows you to codify property (value) that are to be in a PropertyChanged event
    /// Anytime a Set method is called with different values a PropertyChanged event is raised
    /// 
    /// NotifyPropertyChanged is thread safe as a Diapatchable call is used to ensure thread safety
    /// 
    /// Uses of Cannoli.v4_0.Base.ViewableObject instead
    /// </summary>
    [Obsolete("Use Cannoli.v4_0.Base.ViewableObject instead")]
    [DataContract]
    [Serializable]
    public abstract class ViewableObject : INotifyPropertyChanged, IViewModel     
    {
        /// <summary>
        /// Stores the container.
        /// </summary>
        private Dictionary<string, object> _container;

        /// <summary>
        /// These four services are static, so they are shared by every ViewableObject in the
        /// AppDomain. Each is resolved lazily on first use and cached for the life of the process.
        /// </summary>
        private static IMediator _mediator;

        private static ILogger _logger;

        private static IDispatcherHelper _dispatcher;

        private static IEventAggregator _aggregator;

        /// <summary>
        /// Initializes a new instance of the <see cref="ViewableObject"/> class. 
        /// </summary>
        protected ViewableObject()
        {
        }

        /// <summary>
        /// Main Mediator of the system.
        /// </summary>
        protected static IMediator Mediator
        {
            get
            {
                if (_mediator != null)
                {
                    return _mediator;
                }

                try
                {
                    // Any failure here, including no current container, falls back to a local
                    // Mediator. The fallback is cached, so the container is never asked again.
                    _mediator = IoC.Current.Container.GetInstance<IMediator>();
                }
                catch
                {
                    // The fallback is built from Logger and Dispatcher, so this also resolves, or
                    // falls back for, both of those.
                    _mediator = new Mediator(Logger, Dispatcher);
                }

                return _mediator;
            }
        }

        /// <summary>
        /// Logger of the system.
        /// </summary>
        protected static ILogger Logger
        {
            get
            {
                if (_logger != null)
                {
                    return _logger;
                }

                try
                {
                    _logger = IoC.Current.Container.GetInstance<ILogger>();
                }
                catch
                {
                    // The DummyLogger fallback stays for the life of the process, so a logger
                    // registered later is never picked up.
                    _logger = new DummyLogger();
                }

                return _logger;
            }
        }

        /// <summary>
        /// Main Dispatcher of the system.
        /// </summary>
        protected static IDispatcherHelper Dispatcher
        {
            get
            {
                if (_dispatcher != null)
                {
                    return _dispatcher;
                }

                try
                {
                    _dispatcher = IoC.Current.Container.GetInstance<IDispatcherHelper>();
                }
                catch
                {
                    // Logger is resolved before the fallback dispatcher is built, because the
                    // constructor takes it.
                    _dispatcher = new DispatcherHelper(Logger);
                }

                return _dispatcher;
            }
        }

        /// <summary>
        /// Main EventAggregator of the system.
        /// </summary>
        protected static IEventAggregator Aggregator
        {
            get
            {
                if (_aggregator != null)
                {
                    return _aggregator;
                }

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

        /// <summary>
        /// Gets Container.
        /// </summary>
        private Dictionary<string, object> Container
        {
            get
            {
                // The store is created lazily, so it also exists on an instance whose constructor
                // did not run; DataContract deserialization skips constructors. _container has no
                // DataMember, so DataContract serialization does not carry stored values.
                if (_container == null)
                {
                    _container = new Dictionary<string, object>();
                }

                return _container;
            }
        }

        #region Get Set
        
        /// <summary>
        /// Get a value from the container.
        /// </summary>
        /// <typeparam name="T">Type of variable.</typeparam>
        /// <param name="i_ParamName">Parameter name.</param>
        /// <returns>Get value.</returns>
        public T Get<T>([CallerMemberName] string i_ParamName = null)
        {
            // A null or unknown name returns default(T) instead of throwing, for example 0 for int
            // or null for string.
            if (i_ParamName != null && this.Container.ContainsKey(i_ParamName))
            {
                // This is an unboxing cast, so for value types the stored type must match T
                // exactly. A value stored as int and read as long throws InvalidCastException.
                return (T)this.Container[i_ParamName];
            }

            return default(T);
        }

        /// <summary>
        /// Get a value from the container
        /// </summary>
        /// <typeparam name="T">Type of value</typeparam>
        /// <param name="i_Expression">Expression used to test existance of property.</param>
        /// <returns>Returns the value of the property if found, else default for T</returns>
        protected T Get<T>(Expression<Func<T>> i_Expression)
        {
            // A null expression yields a null name, so this returns default(T).
            return this.Get<T>(PropertyName(i_Expression));
        }

        /// <summary>
        /// Sets a value to the container.
        /// </summary>
        /// <typeparam name="T">Type of variable.</typeparam>
        /// <param name="i_PropName">Propery name.</param>
        /// <param name="i_Value">Value being set to.</param>
        /// <returns>True if changed</returns>
        public bool Set<T>(T i_Value, [CallerMemberName] string i_PropName = null)
        {
            return this.Set(i_PropName, i_Value, true);
        }

        /// <summary>
        /// Sets a value to the container.
        /// </summary>
        /// <typeparam name="T">Type of variable.</typeparam>
        /// <param name="i_ParamName">Parameter name.</param>
        /// <param name="i_Value">Value being set to.</param>
        /// <param name="i_RaisePropertyChanged">Should the PropertyChanged event be raised.</param>
        /// <returns>True if changed</returns>
        protected virtual bool Set<T>(string i_ParamName, T i_Value, bool i_RaisePropertyChanged)
        {
            // A null i_ParamName throws ArgumentNullException from the dictionary. This includes a
            // null expression passed to the expression overload.
            if (this.Container.ContainsKey(i_ParamName))
            {
                // Check equality of previous and new value.
                object previousValue = this.Container[i_ParamName];
                // Two nulls count as equal, and null versus a value counts as a change. Otherwise
                // the stored object's Equals decides: stored 5 set to 5 returns false and raises
                // nothing. A reference type without an Equals override compares by reference, so a
                // new instance with equal contents still counts as a change.
                if (!(previousValue == null && i_Value == null)
                    && ((previousValue == null) || !previousValue.Equals(i_Value)))
                {
                    this.Container[i_ParamName] = i_Value;
                }
                else
                {
                    // If old and new values are the same just return and don't raise the event.
                    return false;
                }
            }
            else
            {
                // The first set of a name always counts as a change and raises, even if the value
                // equals default(T). For example, Set(0) fires although Get already returned 0.
                this.Container.Add(i_ParamName, i_Value);
            }

            // With i_RaisePropertyChanged false, the value is still stored and true is still
            // returned.
            if (i_RaisePropertyChanged)
            {
                this.RaisePropertyChanged(i_ParamName);
            }

            return true;
        }

        /// <summary>
        /// Sets a value to the container
        /// </summary>
        /// <typeparam name="T">Type of value</typeparam>
        /// <param name="i_Expression">Expression used to test existance of property.</param>
        /// <param name="i_Value">The value</param>
        /// <param name="i_RaisePropChanged">If true the property changed event will fire</param>
        /// <returns>True if changed</returns>
        protected bool Set<T>(Expression<Func<T>> i_Expression, T i_Value, bool i_RaisePropChanged = true)
        {
            return this.Set(PropertyName(i_Expression), i_Value, i_RaisePropChanged);
        }

        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        /// <typeparam name="T">Type of expression.</typeparam>
        /// <param name="i_Expression">Expression being tested.</param>
        /// <returns>Property name from expression.</returns>
        /// <exception cref="ArgumentException">Must be a property expression if execcption thrown.</exception>
        protected static string PropertyName<T>(Expression<Func<T>> i_Expression)
        {
            if (i_Expression == null)
            {
                return null;
            }

            // Only a direct member access qualifies, which covers both properties and fields. A
            // conversion, such as an int property read through Expression<Func<object>>, arrives
            // as a UnaryExpression and throws.
            MemberExpression body = i_Expression.Body as MemberExpression;
            if (body == null)
            {
                throw new ArgumentException("expression must be a property expression");
            }

            return body.Member.Name;
        }

        #endregion

        #region Notify PropertyChanged

        /// <summary>
        /// Basic PropertyChanged event handler
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Helper method for raising the PropertyChanged event 
        /// </summary>
        /// <param name="i_PropertyName">The name of the Property being changed</param>
        public virtual void RaisePropertyChanged(string i_PropertyName)
        {
            try
            {
                if (PropertyChanged != null)
                {
                    // The lambda reads PropertyChanged when it runs, not when it is queued, and
                    // skips it if every handler has left by then. The catch only covers resolving
                    // Dispatcher and scheduling the call.
                    Dispatcher.BeginInvoke(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(i_PropertyName)));
                }
            }
            catch (Exception ex)
            {
                // Errors here are logged and never rethrown, so a setter calling this still
                // returns normally.
                Logger.Error("Error in NotifyPropertyChanged", ex);
            }
        }

        /// <summary>
        /// Helper method for raising the PropertyChanged event 
        /// </summary>
        /// <typeparam name="T">Type of value being set</typeparam>
        /// <param name="i_PropertyName">The name of the Property being changed</param>
        /// <param name="i_PreviousValue">The value of the property before the notification</param>
        /// <param name="i_NewValue">The new value after this notification was raised</param>
        /// <returns>
        /// True If PropertyChanged event was raised
        /// </returns>
        protected virtual bool RaisePropertyChanged<T>(string i_PropertyName, T i_PreviousValue, T i_NewValue)
        {
            try
            {
                if (PropertyChanged != null)
                {
                    // Handlers can cast e to PropertyChangedEventArgs<T> to read the previous and
                    // new values.
                    Dispatcher.BeginInvoke(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs<T>(i_PropertyName, i_PreviousValue, i_NewValue)));
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Error in NotifyPropertyChanged", ex);
            }

            // This always returns true, even when nothing is subscribed or an exception was
            // logged.
            return true;
        }

        #endregion  
    }
}
