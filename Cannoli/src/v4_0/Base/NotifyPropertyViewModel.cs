/*
 * Serializable view-model base that keeps property values in a lazily created Hashtable keyed by
 * the caller's member name, so property accessors can just call Get and Set. Set raises
 * PropertyChanged synchronously through the virtual RaisePropertyChanged, and only when the value
 * differs.
 */
namespace Cannoli.v4_0.Base
{
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using System.Runtime.Serialization;

  using Cannoli.Interfaces.ViewModels;

  [Serializable, DataContract]
  public class NotifyPropertyViewModel : INotifyPropertyChanged, IViewModel
  {
    private Hashtable _values;
    private Hashtable Values => _values ?? (_values = new Hashtable());

    protected PropertyChangedEventHandler PropertyChangedHandler => PropertyChanged;

    [field: NonSerialized]
    public virtual event PropertyChangedEventHandler PropertyChanged;

    public T Get<T>([CallerMemberName] string i_ParamName = null)
    {
      if (i_ParamName == null) throw new ArgumentNullException("i_ParamName");
      // A name never set reads as null from the Hashtable, so reference types come back null.
      return (T)Values[i_ParamName];
    }

    public bool Set<T>(T i_Value, [CallerMemberName] string i_PropName = null)
    {
      if (i_PropName == null)
        return false;
      // object.Equals handles nulls, so null to null counts as no change. Set still returns true
      // for any non-null name, and false only when the name is null.
      bool changed = !object.Equals(Values[i_PropName], i_Value);
      Values[i_PropName] = i_Value;
      if (changed) RaisePropertyChanged(i_PropName);
      return true;
    }

    protected void OnPropertyChanged(string i_Name)
    {
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(i_Name));
    }

    protected virtual void RaisePropertyChanged(string i_PropertyName)
    {
      PropertyChangedEventHandler handler = PropertyChanged;
      if (handler == null)
        return;
      handler(this, new PropertyChangedEventArgs(i_PropertyName));
    }
  }
}
