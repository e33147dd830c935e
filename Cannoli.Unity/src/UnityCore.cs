/*
 * Sets up one process-wide Unity-backed core. The static Initialize creates it once. The
 * overridden Initialize adds core services to the container of the current IoC, then either scans
 * a path for types or registers types from one assembly. The static helpers forward to Bootstrap
 * so callers can add, remove or reinitialize registrations after startup.
 */
namespace Cannoli.Unity
{
    using Microsoft.Practices.Prism.PubSubEvents;
    using Microsoft.Practices.ServiceLocation;
    using Microsoft.Practices.Unity;
    using Cannoli.UnityBootstrap;
    using System;
    using System.Linq;

    public sealed class UnityCore : Core<UnityIoC>
    {
        #region Fields

        /// <summary>
        /// Holds the single instance created by the static Initialize; once set, every later call
        /// returns it.
        /// </summary>
        private static UnityCore _current = null;

        #endregion

        #region properties
        private IUnityContainer Container
        {
            // Each access goes through IoC.Current, so registrations land in the container held by
            // the current IoC at that moment.
            get { return (IoC.Current as UnityIoC).UnityContainer; }
        }
        #endregion

        protected UnityCore()
        {
        }

        protected UnityCore(CoreSettings i_Settings)
            : base(i_Settings)
        {
        }

        public static UnityCore Initialize(CoreSettings i_Settings = null)
        {
            // A second call ignores its argument: Initialize(a) then Initialize(b) leaves settings
            // a in effect.
            if (_current != null) return _current;

            _current = new UnityCore(i_Settings ?? new CoreSettings());

            return _current;
        }

        protected override void Initialize()
        {
            base.Initialize();

            this.Container.RegisterInstance<ICoreSettings>(_settings);
            this.Container.RegisterInstance<IUnityContainer>(this.Container);
            this.Container.RegisterInstance<IServiceLocator>(IoC.Current.Container);
            // The container-controlled manager gives one shared event aggregator per container, so
            // every resolve gets the same hub.
            this.Container.RegisterType<IEventAggregator, EventAggregator>(new ContainerControlledLifetimeManager());

            // With a default path, the container is filled by scanning files matching FilePattern.
            // Without one, only types from the assembly defining SimpleViewModelBase are
            // registered, with parallel initialization off.
            if (!string.IsNullOrEmpty(_settings.DefaultPath))
            {
                Bootstrap.AutoRegister(this.Container, _settings.DefaultPath, _settings.FilePattern, _settings.ScanList, _settings.ParallelInitialization);
            }
            else
            {
                Bootstrap.RegisterUnityTypes(this.Container, typeof(Base.SimpleViewModelBase).Assembly.GetTypes().ToList(), false);
            }
        }

        public static void ReinitializeRegisteredSingletons(IUnityContainer i_UnityContainer, bool i_ClearProtected = false)
        {
            Bootstrap.ReinitializeRegisteredSingletons(i_UnityContainer, i_ClearProtected);
        }

        /// <summary>
        /// Runs the same scan as startup on a caller-supplied container and settings.
        /// </summary>
        public static void AddRegistrations(UnityContainer i_UnityContainer, ICoreSettings i_Settings)
        {
            Bootstrap.AutoRegister(i_UnityContainer, i_Settings.DefaultPath, i_Settings.FilePattern, i_Settings.ScanList, i_Settings.ParallelInitialization);
        }

        public static void AddRegistrationTypes(UnityContainer i_UnityContainer, System.Collections.Generic.IEnumerable<System.Type> i_Types, bool i_ParallelInitialization)
        {
            Bootstrap.RegisterUnityTypes(i_UnityContainer, i_Types, i_ParallelInitialization);
        }

        public static void RemoveRegistration(UnityContainer i_UnityContainer, bool i_ClearProtected, System.Type i_Registration)
        {
            Bootstrap.RemoveRegistration(i_UnityContainer, i_ClearProtected, i_Registration);
        }
    }
}
