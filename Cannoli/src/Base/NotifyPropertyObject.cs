using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace Cannoli.Base
{
    /// <summary>
    /// The notify property object.
    /// </summary>
    [DataContract]
    [Serializable]
    [Obsolete("Use Cannoli.v4_0.Base.NotifyPropertyObject instead")]
    public class NotifyPropertyObject : INotifyPropertyChanged
    {
        /// <summary>
        /// Occurs when a public property value has changed.
        /// </summary>
        [field: NonSerialized]
        public virtual event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event for the given property name.
        /// </summary>
        /// <param name="i_Name">Name of the Property that Changed.</param>
        protected void OnPropertyChanged(String i_Name)
        {
            // The handler is copied to a local so that an unsubscribe on another thread between
            // the check and the call cannot leave it null. Raised synchronously.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(i_Name));
            }
        }

        /// <summary>
        /// Derived classes cannot invoke the event directly, so this exposes the delegate to them.
        /// </summary>
        protected PropertyChangedEventHandler PropertyChangedHandler { get { return PropertyChanged; }}

        /// <summary>
        /// Notifies listeners that a property value has changed.
        /// </summary>
        /// <param name="i_PropertyName">Name of the Property = nameof(MyProperty).</param>
        protected virtual void RaisePropertyChanged(string i_PropertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(i_PropertyName));
            }
        }

        /// <summary>
        /// Notifies listeners that a property value has changed.
        /// </summary>
        /// <typeparam name="T">Type of item in the expression</typeparam>
        /// <param name="i_PropertyExpression">The i_PropertyExpression (nameof(property)).</param>
        protected virtual void RaisePropertyChanged<T>(Expression<Func<T>> i_PropertyExpression)
        {
            if (i_PropertyExpression == null)
            {
                return;
            }

            var handler = PropertyChanged;
            if (handler != null)
            {
                var body = i_PropertyExpression.Body as MemberExpression;
                if (body != null)
                {
                    // The sender is the constant the member is read from: this for () =>
                    // this.Title, or the closure object for a captured local. Static or nested
                    // members such as () => Child.Name raise nothing.
                    var expression = body.Expression as ConstantExpression;
                    if (expression != null) handler(expression.Value, new PropertyChangedEventArgs(body.Member.Name));
                }
            }
        }
    }
}
