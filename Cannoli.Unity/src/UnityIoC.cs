/*
 * Creates one Unity container and a service locator over it, both lazily. The first read of
 * Container publishes that locator as the global ServiceLocator provider. Reset disposes the
 * container and drops both, so the next access builds fresh ones.
 */
using Microsoft.Practices.ServiceLocation;
using Microsoft.Practices.Unity;
using System;

namespace Cannoli.Unity
{
    public sealed class UnityIoC : IoC
    {
        private IServiceLocator _container;
        private UnityContainer _unityContainer;

        public override IServiceLocator Container
        {
            get
            {
                if (_container == null)
                {
                    _container = new UnityServiceLocator(UnityContainer);
                    // The lambda reads the field on each call, so the global locator reflects
                    // whatever this instance holds at that time.
                    ServiceLocator.SetLocatorProvider(new ServiceLocatorProvider(() => _container));
                }
                return _container;
            }
        }

        public IUnityContainer UnityContainer
        {
            get
            {
                return _unityContainer ?? (_unityContainer = new UnityContainer());
            }
        }

        public override void Reset()
        {
            // Disposes the container whether or not the locator was created from it.
            if (_unityContainer != null)
            {
                _unityContainer.Dispose();
                _unityContainer = null;
                _container = null;
            }
        }

        public override object EnsureGetInstance(Type i_type, string i_name)
        {
            // Reading UnityContainer here creates the container if needed, so the field on the
            // next line is set.
            if (!this.UnityContainer.IsRegistered(i_type, i_name))
            {
                // Unregistered types become container-controlled singletons, so repeated calls
                // with the same type and name return one instance.
                _unityContainer.RegisterType(i_type, i_name, new ContainerControlledLifetimeManager());
            }

            return Container.GetInstance(i_type, i_name);
        }
    }
}
