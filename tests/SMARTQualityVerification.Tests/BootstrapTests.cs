/*
 * Checks that Bootstrap.RegisterUnityTypes reads the [Unity] attribute on each given type and
 * registers it in a UnityContainer, and that ReinitializeRegisteredSingletons replaces singleton
 * instances. The attributed types declared first are the inputs: a bare [Unity] class, a transient
 * class, an interface with one concrete implementation plus an abstract class and a derived
 * interface beside it, an ignored class and a protected class. Each test builds its own container,
 * so registrations never carry over between tests.
 */
using System;
using Cannoli.UnityBootstrap;
using Microsoft.Practices.Unity;
using Xunit;

namespace SMARTQualityVerification.Tests
{
    [Unity]
    public class SingletonService
    {
    }

    [Unity(UnityBehavior.AutoRegister, UnityType.Class, UnityLifetime.Transient)]
    public class TransientService
    {
    }

    [Unity(UnityBehavior.AutoRegister, UnityType.Interface)]
    public interface IGreeter
    {
    }

    public class Greeter : IGreeter
    {
    }

    public abstract class GreeterBase : IGreeter
    {
    }

    public interface IPoliteGreeter : IGreeter
    {
    }

    [Unity(UnityBehavior.Ignored)]
    public class IgnoredService
    {
    }

    [Unity(UnityBehavior.AutoRegisterProtected)]
    public class ProtectedService
    {
    }

    public class BootstrapTests
    {
        /// <summary>
        /// Passes false for the last argument, the one the parallel test sets to true, so these
        /// registrations run without parallelism.
        /// </summary>
        private static UnityContainer Register(params Type[] i_Types)
        {
            var container = new UnityContainer();
            Bootstrap.RegisterUnityTypes(container, i_Types, false);
            return container;
        }

        [Fact]
        public void RegisterUnityTypes_honours_lifetimes_maps_interfaces_and_skips_ignored()
        {
            // GreeterBase and IPoliteGreeter also implement or extend IGreeter, yet IGreeter must
            // still resolve to Greeter, so neither the abstract class nor the derived interface
            // becomes its mapping.
            var container = Register(typeof(SingletonService), typeof(TransientService), typeof(IGreeter), typeof(Greeter), typeof(GreeterBase), typeof(IPoliteGreeter), typeof(IgnoredService));

            Assert.Same(container.Resolve<SingletonService>(), container.Resolve<SingletonService>());
            Assert.NotSame(container.Resolve<TransientService>(), container.Resolve<TransientService>());
            Assert.IsType<Greeter>(container.Resolve<IGreeter>());
            // The Ignored behaviour leaves the type out of the container altogether.
            Assert.False(container.IsRegistered<IgnoredService>());
        }

        [Fact]
        public void RegisterUnityTypes_in_parallel_maps_the_same_way()
        {
            var container = new UnityContainer();
            Bootstrap.RegisterUnityTypes(container, new[] { typeof(IGreeter), typeof(Greeter), typeof(SingletonService) }, true);

            Assert.IsType<Greeter>(container.Resolve<IGreeter>());
            Assert.Same(container.Resolve<SingletonService>(), container.Resolve<SingletonService>());
        }

        [Fact]
        public void ReinitializeRegisteredSingletons_keeps_protected_values_unless_asked()
        {
            var container = Register(typeof(SingletonService), typeof(ProtectedService));
            var singleton = container.Resolve<SingletonService>();
            var protectedService = container.Resolve<ProtectedService>();

            // Without the flag, ordinary singletons get new instances but the
            // AutoRegisterProtected one keeps its own.
            Bootstrap.ReinitializeRegisteredSingletons(container);
            Assert.NotSame(singleton, container.Resolve<SingletonService>());
            Assert.Same(protectedService, container.Resolve<ProtectedService>());

            // Passing true rebuilds protected singletons as well.
            Bootstrap.ReinitializeRegisteredSingletons(container, true);
            Assert.NotSame(protectedService, container.Resolve<ProtectedService>());
        }
    }
}
