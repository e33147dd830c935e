/*
 * Exercises several Cannoli pieces: the message mediator, the dispatcher helper, the
 * dispatcher-mirrored observable collection, the generic relay command, both ViewableObject bases
 * and the DependsUpon attribute. The small types declared first are the subjects: Colleague
 * records mediator messages, OldViewable and NewViewable expose Set and a three-argument
 * RaisePropertyChanged, and the two dependent models record which notifications reach them. Tests
 * that touch the dispatcher open a DispatcherThread, whose pumping thread DispatcherHelper then
 * sends work to, and call Flush or wait on it so queued work has run before the asserts.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.ComponentModel;
using System.Threading;
using System.Windows.Input;
using System.Windows.Threading;
using Cannoli;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Threading.Dispatcher;
using Cannoli.Threading.Mediator;
using Cannoli.Unity;
using Cannoli.v4_0.Commands;
using Microsoft.Practices.Unity;
using Xunit;

namespace SMARTQualityVerification.Tests
{
    public enum TestMessages
    {
        Hello,
        Other
    }

    public class Colleague
    {
        /// <summary>
        /// Arguments in the order the mediator delivered them; the mediator test compares this list
        /// directly.
        /// </summary>
        public readonly List<object> Received = new List<object>();

        public void OnHello(object i_Arg)
        {
            Received.Add(i_Arg);
        }
    }

    /// <summary>
    /// Same shape as NewViewable but on the older Cannoli.Base ViewableObject, so the tests can
    /// check that both bases behave alike.
    /// </summary>
    public class OldViewable : Cannoli.Base.ViewableObject
    {
        public string Name
        {
            // No name is passed to Get or Set, yet the tests see notices under Name, so the base
            // class supplies the calling property's name.
            get => Get<string>();
            set => Set(value);
        }

        public void RaiseValueChanged(string i_Name)
        {
            // Used by the drop test to queue a second notice for the same property on top of the
            // one Set queues.
            RaisePropertyChanged(i_Name, 1, 2);
        }
    }

    public class NewViewable : Cannoli.v4_0.Base.ViewableObject
    {
        public string Name
        {
            get => Get<string>();
            set => Set(value);
        }

        public void RaiseValueChanged(string i_Name)
        {
            RaisePropertyChanged(i_Name, 1, 2);
        }
    }

    /// <summary>
    /// Raises its own dependents as the framework's model bases do.
    /// </summary>
    public class DependentModel : ISupportDependsUpon
    {
        /// <summary>
        /// Names passed to RaisePropertyChanged in call order, including the ones
        /// DependsUponAttribute raises back through that method.
        /// </summary>
        public readonly List<string> Raised = new List<string>();
        /// <summary>
        /// Members whose CanExecute notice was requested; the test sorts this list, so its order is
        /// not checked.
        /// </summary>
        public readonly List<string> CanExecuteRaised = new List<string>();

        public string First { get; set; }

        [DependsUpon(nameof(First))]
        public string Second { get; set; }

        /// <summary>
        /// Third depends on itself as well as on Second; the expected list First, Second, Third
        /// shows the self-reference neither raises Third twice nor loops.
        /// </summary>
        [DependsUpon(nameof(Second))]
        [DependsUpon(nameof(Third))]
        public string Third { get; set; }

        /// <summary>
        /// A command property and a CanExecute_ method that depend on First reach
        /// RaiseCanExecuteChangedEvent rather than RaisePropertyChanged, as the expected lists
        /// show.
        /// </summary>
        [DependsUpon(nameof(First))]
        public ICommand GoCommand { get; set; }

        [DependsUpon(nameof(First))]
        public bool CanExecute_Go()
        {
            return true;
        }

        public void RaisePropertyChanged(string i_Name)
        {
            Raised.Add(i_Name);
            // Each raised name is handed back to the attribute, which calls this method for its
            // dependents, so First leads to Second and Second to Third.
            DependsUponAttribute.RaisePropertyChanged(this, i_Name);
        }

        public void RaiseCanExecuteChangedEvent(string i_CanExecuteName)
        {
            CanExecuteRaised.Add(i_CanExecuteName);
        }
    }

#pragma warning disable 618
    public class ObsoleteDependentModel : Cannoli.Interfaces.ISupportDependsUpon
#pragma warning restore 618
    {
        public readonly List<string> Raised = new List<string>();

        public string First { get; set; }

        [DependsUpon(nameof(First))]
        public string Second { get; set; }

        public void RaisePropertyChanged(string i_Name)
        {
            // Does not call back into DependsUponAttribute, so a chain stops after one step:
            // raising First gives only Second.
            Raised.Add(i_Name);
        }

        public void RaiseCanExecuteChangedEvent(string i_CanExecuteName)
        {
        }
    }

    public class CannoliTests
    {
        [Fact]
        public void Mediator_delivers_to_registered_colleagues_until_they_unregister()
        {
            var mediator = new Mediator(null, null);
            var colleague = new Colleague();
            var other = new Colleague();
            mediator.Register(TestMessages.Hello, colleague.OnHello);
            mediator.Register(TestMessages.Hello, other.OnHello);

            // Other has no registrations, so this message reaches neither list.
            mediator.NotifyColleagues(TestMessages.Hello, "first");
            mediator.NotifyColleagues(TestMessages.Other, "not for them");
            // Drops colleague's registration, so only other receives "second".
            mediator.UnRegisterInstance(colleague);
            mediator.NotifyColleagues(TestMessages.Hello, "second");

            Assert.Equal(new object[] { "first" }, colleague.Received);
            Assert.Equal(new object[] { "first", "second" }, other.Received);
        }

        [Fact]
        public void DispatcherHelper_runs_work_on_the_dispatcher_thread()
        {
            using (var ui = new DispatcherThread())
            {
                var helper = new DispatcherHelper(null);
                int? beginInvokeThread = null, invokeThread = null;
                var inlineOnUiThread = false;

                helper.BeginInvoke(() => beginInvokeThread = Thread.CurrentThread.ManagedThreadId);
                helper.Invoke(() =>
                {
                    invokeThread = Thread.CurrentThread.ManagedThreadId;
                    // On the dispatcher's own thread Invoke runs at once instead of queueing.
                    var before = false;
                    helper.Invoke(() => before = true);
                    inlineOnUiThread = before;
                });
                var waited = false;
                helper.BeginInvoke(() => waited = true);
                // Waiting for ApplicationIdle lets both BeginInvoke calls run before the asserts
                // read their results.
                helper.Wait(DispatcherPriority.ApplicationIdle);

                Assert.Equal(ui.Thread.ManagedThreadId, beginInvokeThread);
                Assert.Equal(ui.Thread.ManagedThreadId, invokeThread);
                Assert.True(inlineOnUiThread);
                Assert.True(waited);
            }
        }

        [Fact]
        public void ObservableCollectionEx_mirrors_changes_into_its_synchronized_collection()
        {
            using (var ui = new DispatcherThread())
            {
                // Installs a container holding an IDispatcherHelper as the process-wide
                // IoC.Current, for the collection to use when it mirrors changes.
                var ioc = new UnityIoC();
                ioc.UnityContainer.RegisterInstance<IDispatcherHelper>(new DispatcherHelper(null));
                IoC.Current = ioc;
                var mirror = new ObservableCollection<string>();
                var source = new ObservableCollectionEx<string> { SynchronizedCollection = mirror };
                var raised = new List<NotifyCollectionChangedAction>();
                source.CollectionChanged += (i_Sender, i_Args) => raised.Add(i_Args.Action);

                source.Add("a");
                source.Add("b");
                source.Add("c");
                // Traced: the adds give a, b, c; Move(0, 2) gives b, c, a; RemoveAt(0) gives c, a;
                // replacing index 0 gives C, a.
                source.Move(0, 2);
                source.RemoveAt(0);
                source[0] = "C";
                // The mirror is updated through the dispatcher, so Flush before reading it.
                ui.Flush();
                Assert.Equal(new[] { "C", "a" }, mirror);

                source.Clear();
                ui.Flush();
                Assert.Empty(mirror);
                // Each operation raises one event of its own kind on the source, with Clear
                // raising Reset.
                Assert.Equal(new[] { NotifyCollectionChangedAction.Add, NotifyCollectionChangedAction.Add, NotifyCollectionChangedAction.Add, NotifyCollectionChangedAction.Move, NotifyCollectionChangedAction.Remove, NotifyCollectionChangedAction.Replace, NotifyCollectionChangedAction.Reset }, raised.ToArray());
            }
        }

        [Fact]
        public void RelayCommand_of_T_honours_its_guard_and_raises_CanExecuteChanged()
        {
            var executed = new List<string>();
            var command = new RelayCommand<string>(executed.Add, i_Arg => i_Arg != "no");
            var raised = 0;
            command.CanExecuteChanged += (i_Sender, i_Args) => raised++;

            command.Execute("yes");
            // The guard rejects "no", so this Execute does nothing and only "yes" is recorded.
            command.Execute("no");
            command.RaiseCanExecuteChanged();

            Assert.Equal(new[] { "yes" }, executed);
            Assert.False(command.CanExecute("no"));
            // Exactly one CanExecuteChanged, from the explicit call; the Execute calls raise none.
            Assert.Equal(1, raised);
        }

        [Fact]
        public void ViewableObject_Set_raises_PropertyChanged_only_on_a_real_change()
        {
            using (var ui = new DispatcherThread())
            {
                var oldModel = new OldViewable();
                var newModel = new NewViewable();
                var changes = new List<string>();
                PropertyChangedEventHandler record = (i_Sender, i_Args) => changes.Add(i_Sender.GetType().Name + "." + i_Args.PropertyName);
                oldModel.PropertyChanged += record;
                newModel.PropertyChanged += record;

                // Set returns true when the value changes and false when it is already there, and
                // only the true call notifies.
                Assert.True(oldModel.Set("x", nameof(OldViewable.Name)));
                Assert.False(oldModel.Set("x", nameof(OldViewable.Name)));
                newModel.Name = "x";
                // Repeating "x" raises nothing, so NewViewable.Name appears twice: once for "x"
                // and once for "y".
                newModel.Name = "x";
                newModel.Name = "y";
                ui.Flush();

                Assert.Equal(new[] { "OldViewable.Name", "NewViewable.Name", "NewViewable.Name" }, changes);
                Assert.Equal("y", newModel.Name);
            }
        }

        [Fact]
        public void ViewableObject_drops_a_queued_notice_whose_handlers_have_all_left()
        {
            using (var ui = new DispatcherThread())
            using (var gate = new ManualResetEvent(false))
            {
                var oldModel = new OldViewable();
                var newModel = new NewViewable();
                var changes = new List<string>();
                PropertyChangedEventHandler record = (i_Sender, i_Args) => changes.Add(i_Args.PropertyName);
                oldModel.PropertyChanged += record;
                newModel.PropertyChanged += record;

                // The dispatcher is held, so the handlers leave before the queued notices run.
                new DispatcherHelper(null).BeginInvoke(() => gate.WaitOne());
                // Behind the blocked item, each model queues a notice from Set and another from
                // RaiseValueChanged.
                oldModel.Name = "x";
                oldModel.RaiseValueChanged(nameof(OldViewable.Name));
                newModel.Name = "x";
                newModel.RaiseValueChanged(nameof(NewViewable.Name));
                oldModel.PropertyChanged -= record;
                newModel.PropertyChanged -= record;
                // Releasing the gate lets the queued notices run after both handlers have been
                // removed.
                gate.Set();
                var dispatcherAlive = new ManualResetEvent(false);
                // Queued last, this runs after the notices, so once it fires they have all been
                // handled; 5000 ms bounds the wait.
                new DispatcherHelper(null).BeginInvoke(() => dispatcherAlive.Set());

                Assert.True(dispatcherAlive.WaitOne(5000));
                Assert.Empty(changes);
            }
        }

        [Fact]
        public void DependsUpon_raises_dependent_members_through_either_interface()
        {
            var model = new DependentModel();
            // Maps the model's attributes once before any raise; the obsolete model below gets
            // Second without this call.
            DependsUponAttribute.MapDependencies(model);
            model.RaisePropertyChanged(nameof(DependentModel.First));

            Assert.Equal(new[] { "First", "Second", "Third" }, model.Raised);
            // Sorted descending so the two names compare in a fixed order, GoCommand before
            // CanExecute_Go.
            Assert.Equal(new[] { "GoCommand", "CanExecute_Go" }, model.CanExecuteRaised.ToArray().OrderByDescending(i_N => i_N));

            var obsolete = new ObsoleteDependentModel();
            DependsUponAttribute.RaisePropertyChanged(obsolete, nameof(ObsoleteDependentModel.First));
            Assert.Equal(new[] { "Second" }, obsolete.Raised);
        }
    }
}
