/*
 * Serializable base that raises INotifyPropertyChanged notices on the caller's thread, with the
 * property given either by name or by a lambda. The event's backing field is not serialized, so
 * subscribers are not carried along with the object.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace Cannoli.v4_0.Base
{
  [Serializable, DataContract]
  public class NotifyPropertyObject : INotifyPropertyChanged
  {
    #region INotifyPropertyChanged Members
    [field: NonSerialized]
    public virtual event PropertyChangedEventHandler PropertyChanged;
    #endregion
    // Create the OnPropertyChanged method to raise the event
    protected void OnPropertyChanged(string i_Name)
    {
      // Copying the delegate first means a subscriber leaving between the null check and the call
      // cannot cause a null invoke.
      PropertyChangedEventHandler handler = PropertyChanged;
      if (handler != null)
      {
        handler(this, new PropertyChangedEventArgs(i_Name));
      }
    }

    protected PropertyChangedEventHandler PropertyChangedHandler
    {
      get
      {
        return PropertyChanged;
      }
    }

    protected virtual void RaisePropertyChanged(string i_PropertyName)
    {
      PropertyChangedEventHandler handler = PropertyChanged;
      if (handler != null)
      {
        handler(this, new PropertyChangedEventArgs(i_PropertyName));
      }
    }

    protected virtual void RaisePropertyChanged<T>(Expression<Func<T>> i_PropertyExpression)
    {
      if (i_PropertyExpression == null)
        return;
      PropertyChangedEventHandler handler = PropertyChanged;
      if (handler != null)
      {
        MemberExpression memberExpression = i_PropertyExpression.Body as MemberExpression;
        if (memberExpression != null)
        {
          // The event is raised only when the member is read from a constant, as with () => Name
          // inside the instance. That constant's value, not always this, becomes the sender, and a
          // static member gives no event.
          ConstantExpression ex = memberExpression.Expression as ConstantExpression;
          if (ex != null)
            handler(ex.Value, new PropertyChangedEventArgs(memberExpression.Member.Name));
        }
      }
    }
  }
}
