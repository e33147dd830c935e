namespace Cannoli.Base
{
    /// <summary>
    /// Standard PropertyChangedCancel arguments that includes the original and new values of the property being cancelled
    /// </summary>
    /// <typeparam name="T">The type of value being overridden</typeparam>
    public class PropertyChangingCancelEventArgs<T> : PropertyChangingCancelEventArgs
    {
        /// <summary>
        /// Gets or sets OriginalValue.
        /// </summary>
        public T OriginalValue { get; private set; }

        /// <summary>
        /// Gets or sets NewValue.
        /// </summary>
        public T NewValue { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyChangingCancelEventArgs&lt;T&gt;"/> class.
        /// </summary>
        /// <param name="i_PropertyName">The property which triggered the specific property to be changed</param>
        /// <param name="i_OriginalValue">The original value</param>
        /// <param name="i_NewValue">The new value</param>
        public PropertyChangingCancelEventArgs(string i_PropertyName, T i_OriginalValue, T i_NewValue)
            : base(i_PropertyName)
        {
            // Only Cancel is writable after construction, so a handler can veto the change but
            // cannot alter the proposed value. Any handler holding this instance can also set
            // Cancel back to false after an earlier handler set it.
            this.OriginalValue = i_OriginalValue;
            this.NewValue = i_NewValue;
        }
    }

    /// <summary>
    /// Standard Property changed cancel arguments, including a cancel option.
    /// </summary>
    public class PropertyChangingCancelEventArgs : System.ComponentModel.PropertyChangingEventArgs
    {
        /// <summary>
        /// Gets or sets a value indicating whether Cancel.
        /// </summary>
        public bool Cancel { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyChangingCancelEventArgs"/> class.
        /// </summary>
        /// <param name="i_PropertyName">The property which triggered the specific property to be changed.</param>
        public PropertyChangingCancelEventArgs(string i_PropertyName)
            : base(i_PropertyName)
        {
        }
    }
}
