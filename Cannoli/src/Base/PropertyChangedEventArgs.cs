namespace Cannoli.Base
{
    using System;

    /// <summary>
    /// Obsolete - see Cannoli.v4_0.Base.PropertyChangedEventArgs
    /// </summary>
    /// <typeparam name="T">T is the value being changed</typeparam>
    [Obsolete("Use Cannoli.v4_0.Base.PropertyChangedEventArgs<T> instead")]
    public class PropertyChangedEventArgs<T> : System.ComponentModel.PropertyChangedEventArgs
    {
        /// <summary>
        /// Gets or sets Original Value
        /// </summary>
        public T PreviousValue { get; private set; }

        /// <summary>
        /// Gets or sets New Value
        /// </summary>
        public T CurrentValue { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyChangedEventArgs&lt;T&gt;"/> class.
        /// </summary>
        /// <param name="i_PropertyName">Change Property</param>
        /// <param name="i_PreviousValue">Original Value</param>
        /// <param name="i_CurrentValue">New value for the property</param>
        public PropertyChangedEventArgs(string i_PropertyName, T i_PreviousValue, T i_CurrentValue)
            : base(i_PropertyName)
        {
            // The setters are private, so the pair is fixed at construction. Every handler that
            // receives this instance sees the same previous and current values.
            this.PreviousValue = i_PreviousValue;
            this.CurrentValue = i_CurrentValue;
        }
    }
}
