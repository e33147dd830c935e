namespace Cannoli.Unity
{
    using Microsoft.Practices.Unity;

    internal static class Extensions
    {
        public static LifetimeManager GetLifetimeManager(this Cannoli.UnityBootstrap.Unity attribute)
        {
            // Stays null for any lifetime other than Transient or Singleton, so callers must
            // handle a null manager.
            LifetimeManager res = null;

            switch (attribute.Lifetime)
            {
                // Transient gets a transient manager, so each resolve builds a new instance.
                case UnityBootstrap.UnityLifetime.Transient:
                    res = new TransientLifetimeManager();
                    break;
                case UnityBootstrap.UnityLifetime.Singleton:
                    res = new ContainerControlledLifetimeManager();
                    break;
            }

            return res;
        }
    }
}
