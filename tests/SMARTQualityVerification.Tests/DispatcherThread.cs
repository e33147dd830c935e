using System;
using System.Threading;
using System.Windows.Threading;
using Cannoli.Threading.Dispatcher;
using Xunit;

// Tests share process-wide state (IoC.Current, the captured dispatcher, NLog's configuration).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SMARTQualityVerification.Tests
{
    /// <summary>
    /// A pumping dispatcher on a thread of its own, captured by DispatcherHelper as the UI one.
    /// </summary>
    public sealed class DispatcherThread : IDisposable
    {
        public Dispatcher Dispatcher { get; private set; }
        public Thread Thread { get; private set; }

        public DispatcherThread()
        {
            using (var ready = new ManualResetEvent(false))
            {
                Thread = new Thread(() =>
                {
                    Dispatcher = Dispatcher.CurrentDispatcher;
                    DispatcherHelper.Initialize(Dispatcher);
                    ready.Set();
                    Dispatcher.Run();
                }) { IsBackground = true };
                Thread.Start();
                ready.WaitOne();
            }
        }

        /// <summary>
        /// Returns once everything queued so far at normal priority has run.
        /// </summary>
        public void Flush()
        {
            new DispatcherHelper(null).Invoke(() => { });
        }

        /// <summary>
        /// Returns once the dispatcher has stopped: Mono's dispatchers share one main frame, so the
        /// next test's dispatcher can run only after this one has let go of it.
        /// </summary>
        public void Dispose()
        {
            Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() => Dispatcher.ExitAllFrames()));
            Thread.Join();
        }
    }
}
