using System;
using System.Windows.Threading;

namespace Cannoli.Threading.Dispatcher
{
    /// <summary>
    /// Runs work on the UI dispatcher that the core captured at start.
    /// </summary>
    [UnityBootstrap.Unity(UnityBootstrap.UnityBehavior.AutoRegister, UnityBootstrap.UnityType.Interface)]
    public interface IDispatcherHelper
    {
        /// <summary>
        /// Queues i_Action on the UI dispatcher and returns at once.
        /// </summary>
        void BeginInvoke(Action i_Action);

        /// <summary>
        /// Runs i_Action on the UI dispatcher and returns when it has run.
        /// </summary>
        void Invoke(Action i_Action);

        /// <summary>
        /// Blocks until the UI dispatcher has run its queued work down to i_Priority.
        /// </summary>
        void Wait(DispatcherPriority i_Priority);
    }
}
