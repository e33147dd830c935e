/*
 * Keeps view-model property values in a lazily created hashtable keyed by property name, and Get
 * and Set default that key to the calling member's name. Set always stores the value but raises
 * PropertyChanged only when the new value differs, by Equals, from the one stored, so unchanged
 * assignments stay silent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel;
using Cannoli.Interfaces.ViewModels;

namespace Cannoli.Base
{
	[Serializable]
	[DataContract]
	[Obsolete("Use Cannoli.v4_0.Base.NotifyPropertyViewModel instead", false)]
	public class NotifyPropertyViewModel: INotifyPropertyChanged, IViewModel
	{
		#region Private Members

		private Hashtable _values;

		private Hashtable Values
		{
			// The table is made on first access, so an instance whose field is still null still
			// gets an empty table.
			get { return _values ?? (_values = new Hashtable()); }
		}

		protected PropertyChangedEventHandler PropertyChangedHandler
		{
			get { return PropertyChanged; }
		}

		#endregion

		#region Public Members
		[field: NonSerialized]
		public virtual event PropertyChangedEventHandler PropertyChanged;

		public T Get<T>([CallerMemberName]String i_ParamName = null)
		{
			if (i_ParamName == null)
				throw new ArgumentNullException("i_ParamName");
			// A name that was never set reads as null; that casts to null for a reference type T
			// but throws for a value type T.
			return (T)Values[i_ParamName];
		}

        public Boolean Set<T>(T i_Value, [CallerMemberName]String i_PropName = null)
		{
            if (i_PropName == null)
            {
                return false;
            }
            // Equals(null, null) is true, so setting null on a name that was never set raises no
            // event.
            var valueChanged = !Equals(Values[i_PropName], i_Value);
			Values[i_PropName] = i_Value;
		    if(valueChanged)
                RaisePropertyChanged(i_PropName);
			return true;
		}

        protected void OnPropertyChanged(string i_Name)
        {
            var eventHandler = PropertyChanged;
            if (eventHandler != null)
            {
                eventHandler(this, new PropertyChangedEventArgs(i_Name));
            }
        }
		#endregion
        protected virtual void RaisePropertyChanged(string i_PropertyName)
        {
            // The handler is copied to a local so that an unsubscribe between the check and the
            // call cannot leave a null delegate to invoke.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(i_PropertyName));
            }
        }


    }
}
