/*
 * Serializable model base that stores property values in a dictionary keyed by property name and
 * posts change notices through the dispatcher helper. Get and Set take the name from
 * CallerMemberName or from a lambda such as () => Name. Set writes the dictionary and then, if
 * asked, calls RaisePropertyChanged, which queues the handler call with Dispatcher.BeginInvoke.
 * Services are resolved on demand from the IoC container and cached in static fields shared by
 * every subclass, with local fallbacks when resolution throws.
 */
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

namespace Cannoli.v4_0.Base
{
    [Serializable]
    [DataContract]
    public abstract class ViewableObject : INotifyPropertyChanged, IViewModel
    {
        #region Data members

        /// <summary>
        /// Holds boxed values keyed by property name; it stays null until the first Get or Set
        /// reaches Container.
        /// </summary>
        private Dictionary<string, object> _container;

        private static IMediator _mediator;
        private static ILogger _logger;
        private static IDispatcherHelper _dispatcher;
        private static IEventAggregator _aggregator;

        #endregion

        #region Constructors

        protected ViewableObject()
        {
        }

        #endregion

        #region Properties

        protected static IMediator Mediator
        {
            get
            {
                // A cached value is returned at once; otherwise any exception from the container,
                // including a null IoC.Current, leads to a local Mediator.
                if (_mediator != null) return _mediator;
                try
                {
                    _mediator = IoC.Current.Container.GetInstance<IMediator>();
                }
                catch { _mediator = new Cannoli.Threading.Mediator.Mediator(Logger, Dispatcher); }
                return _mediator;
            }
        }

        protected static ILogger Logger
        {
            get
            {
                if (_logger != null) return _logger;
                try
                {
                    _logger = IoC.Current.Container.GetInstance<ILogger>();
                }
                catch { _logger = new DummyLogger(); }
                return _logger;
            }
        }

        protected static IDispatcherHelper Dispatcher
        {
            get
            {
                if (_dispatcher != null) return _dispatcher;

                try
                {
                    _dispatcher = IoC.Current.Container.GetInstance<IDispatcherHelper>();
                }
                catch { _dispatcher = new DispatcherHelper(Logger); }
                return _dispatcher;
            }
        }

        protected static IEventAggregator Aggregator
        {
            get
            {
                if (_aggregator != null) return _aggregator;

                try
                {
                    _aggregator = IoC.Current.Container.GetInstance<IEventAggregator>();
                }
                catch { _aggregator = new EventAggregator(); }
                return _aggregator;
            }
        }

        /// <summary>
        /// Created on first access, so Get on a fresh object sees an empty dictionary rather than
        /// null.
        /// </summary>
        private Dictionary<string, object> Container
        {
            get { return _container ?? (_container = new Dictionary<string, object>()); }
        }

        #endregion Properties

        /// <summary>
        /// An unknown key or a null name gives default(T). A stored type that does not match T
        /// throws on the cast: an int 5 stored and read as long fails to unbox.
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
        /// A value equal to the stored one returns false and raises nothing. Equality means both
        /// are null or the stored object's Equals returns true, so reference types without their
        /// own Equals compare by identity. A new key is always added, even with null, and returns
        /// true. A null name, such as one from a null expression, makes ContainsKey throw
        /// ArgumentNullException.
        /// </summary>
        protected virtual bool Set<T>(string i_ParamName, T i_Value, bool i_RaisePropertyChanged)
        {
            if (Container.ContainsKey(i_ParamName))
            {
                var currentValue = Container[i_ParamName];
                if (!((currentValue == null && i_Value == null)
                    || (currentValue != null && currentValue.Equals(i_Value))))
                {
                    Container[i_ParamName] = i_Value;
                }
                else
                {
                    /// A value was attempted to be set but was the same so the Container was not changed.
                    return false;
                }
            }
            else
            {
                Container.Add(i_ParamName, i_Value);
            }

            // The value is already stored by this point; the flag only decides whether a notice is
            // queued.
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

        #region Utility

        /// <summary>
        /// Only a member-access body is accepted: () =&gt; Name gives "Name", and () =&gt;
        /// Name.Length gives "Length". An int property read through Func&lt;object&gt; has a
        /// Convert body and throws ArgumentException.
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

        #region Property Events
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion //Property Events

        public virtual void RaisePropertyChanged(String i_PropertyName)
        {
            try
            {
                // This check avoids queuing work when no handler exists. The lambda checks again
                // when the dispatcher runs it, because handlers may have left by then. Only
                // exceptions from BeginInvoke itself are caught here; a handler that throws later
                // runs outside this try.
                if (PropertyChanged != null)
                {
                    //Raise this event on the UI thread
                    Dispatcher.BeginInvoke(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(i_PropertyName)));
                }
            }
            catch (Exception exception)
            {
                Logger.Error("Error in NotifyPropertyChanged", exception);
            }
        }

        /// <summary>
        /// This overload always returns true and carries the old and new values in
        /// PropertyChangedEventArgs&lt;T&gt;. Set does not use it.
        /// </summary>
        protected virtual bool RaisePropertyChanged<T>(String i_PropertyName, T i_PreviousValue, T i_NewValue)
        {
            try
            {
                if (PropertyChanged != null)
                {
                    Dispatcher.BeginInvoke(() => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs<T>(i_PropertyName, i_PreviousValue, i_NewValue)));
                }
            }
            catch (Exception exception)
            {
                Logger.Error("Error in NotifyPropertyChanged", exception);
            }
            return true;
        }

        #endregion INotifyPropertyChanged
    }
}
