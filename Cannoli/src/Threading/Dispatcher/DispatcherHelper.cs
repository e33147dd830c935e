/*
 * Posts work to the dispatcher captured by Initialize. Only BeginInvoke(priority, delegate) and
 * PushFrame are used, since they behave the same on WPF and on Mono's WindowsBase; a synchronous
 * call from another thread posts its work and waits for it to run.
 */
using System;
using System.Threading;
using System.Windows.Threading;
using Cannoli.Infrastructure.Logger;

namespace Cannoli.Threading.Dispatcher
{
    public class DispatcherHelper : IDispatcherHelper
    {
        private static System.Windows.Threading.Dispatcher _uiDispatcher;

        private readonly ILogger _logger;

        public DispatcherHelper(ILogger i_Logger)
        {
            _logger = i_Logger;
        }

        /// <summary>
        /// Captures the UI dispatcher; null takes the dispatcher of the calling thread.
        /// </summary>
        public static void Initialize(System.Windows.Threading.Dispatcher i_Dispatcher)
        {
            _uiDispatcher = i_Dispatcher ?? System.Windows.Threading.Dispatcher.CurrentDispatcher;
        }

        public void BeginInvoke(Action i_Action)
        {
            _uiDispatcher.BeginInvoke(DispatcherPriority.Normal, i_Action);
        }

        public void Invoke(Action i_Action)
        {
            if (_uiDispatcher.CheckAccess())
            {
                i_Action();
                return;
            }

            Exception error = null;
            using (var done = new ManualResetEvent(false))
            {
                _uiDispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                {
                    try
                    {
                        i_Action();
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    finally
                    {
                        done.Set();
                    }
                }));
                done.WaitOne();
            }

            if (error != null)
            {
                _logger?.Error("Error in dispatched action", error);
                throw error;
            }
        }

        public void Wait(DispatcherPriority i_Priority)
        {
            if (_uiDispatcher.CheckAccess())
            {
                // Pumps the queue in a nested frame until work down to i_Priority has run.
                var frame = new DispatcherFrame();
                _uiDispatcher.BeginInvoke(i_Priority, new Action(() => frame.Continue = false));
                System.Windows.Threading.Dispatcher.PushFrame(frame);
                return;
            }

            using (var done = new ManualResetEvent(false))
            {
                _uiDispatcher.BeginInvoke(i_Priority, new Action(() => done.Set()));
                done.WaitOne();
            }
        }
    }
}
