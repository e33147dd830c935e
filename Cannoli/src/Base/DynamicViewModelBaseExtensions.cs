namespace Cannoli.Base
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    // ReSharper disable once UnusedMember.Global
    /// <summary>
    ///  Adds some helpful extensions for a DynamicViewmodel.
    /// </summary>
    public static class DynamicViewModelBaseExtensions
    {
        /// <summary>
        /// Enumerable iteration extension to iterate through each value and perform an action
        /// </summary>
            /// <typeparam name="T">The type being enumerated through</typeparam>
        /// <param name="i_Items">The items being iterated through</param>
        /// <param name="i_Action">The action to perform on each item</param>
        public static void Each<T>(this IEnumerable<T> i_Items, Action<T> i_Action)
        {
            // The loop runs eagerly, in order. If i_Action throws, the remaining items are skipped
            // and the items already handled stay handled. A null i_Items throws on enumeration.
            foreach (var item in i_Items)
            {
                i_Action(item);
            }
        }
        /// <summary>
        /// Utility method for removing a prefix from a string value
        /// </summary>
        /// <param name="i_Value">The value being stripped</param>
        /// <param name="i_Length">The number of characters to remove from the start</param>
        /// <returns>The post-stripped value</returns>
        public static string StripLeft(this string i_Value, int i_Length)
        {
            // i_Length must be between 0 and the string length, or Substring throws
            // ArgumentOutOfRangeException. For example, "txtName".StripLeft(3) gives "Name", and
            // StripLeft(7) on the same string gives an empty string.
            return i_Value.Substring(i_Length, i_Value.Length - i_Length);
        }

        // ReSharper disable once UnusedMember.Global
        /// <summary>
        /// Allows to protect against thread exceptions in a nicer way.
        /// Also adds future-proof thread safety to any event handler that doesn't already implement cross-thread safety.
        /// </summary>
        /// <param name="i_EventHandler">The event handler itself.</param>
        /// <param name="i_Source">The users of this event handler will have their Sender value set to that of the 'this' object.</param>
        /// <param name="i_PropertyName">The name of the property that was changed.</param>
        /// <param name="i_OnceThroughAlready">Private; use the default false value for this.</param>
        public static void Raise(this PropertyChangedEventHandler i_EventHandler, object i_Source, string i_PropertyName,
            bool i_OnceThroughAlready = false)
        {
            // Copying to a local means the null check and the call use the same delegate, even if
            // a subscriber is removed in between.
            var handler = i_EventHandler;
            if (handler != null)
            {
                try
                {
                    handler(i_Source, new PropertyChangedEventArgs(i_PropertyName));
                }
                catch
                {
                    // Any exception from any handler is caught. It is retried only once: the retry
                    // passes true, so a second failure is swallowed silently.
                    if (!i_OnceThroughAlready)
                    {
                        // Wait for things to finish up, then try again

                        IoC.Current.Container.GetInstance<Cannoli.Threading.Dispatcher.IDispatcherHelper>().Wait(System.Windows.Threading.DispatcherPriority.ApplicationIdle);
                        // A multicast call stops at the handler that throws, so the retry runs the
                        // whole list again. Handlers that already succeeded receive the
                        // notification twice.
                        Raise(i_EventHandler, i_Source, i_PropertyName, true);
                    }
                }
            }
        }

        // ReSharper disable once UnusedMember.Global
        /// <summary>
        /// Allows to protect against thread exceptions in a nicer way.
        /// Also adds future-proof thread safety to any event handler that doesn't already implement cross-thread safety.
        /// </summary>
        /// <param name="i_EventHandler">The event handler itself.</param>
        /// <param name="i_Source">The users of this event handler will have their Sender value set to that of the 'this' object.</param>
        public static void Raise(this EventHandler i_EventHandler, object i_Source)
        {
            var handler = i_EventHandler;
            if (handler != null)
            {
                // Unlike the PropertyChanged overload, this one has no catch or retry, so handler
                // exceptions reach the caller.
                handler(i_Source, EventArgs.Empty);
            }
        }
    }
}
