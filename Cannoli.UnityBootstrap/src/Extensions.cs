using Microsoft.Practices.Unity;


namespace Cannoli.UnityBootstrap
{
    /// <summary>
    /// Turns the attribute's settings into Unity container objects.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        ///     Provides a LifetimeManager based on the type given in the attribute
        /// </summary>
        /// <param name="attribute"></param>
        /// <returns></returns>
        public static LifetimeManager GetLifetimeManager(this Unity attribute)
        {
            // Stays null for any value outside the two handled cases, and Unity then applies its
            // default transient behaviour.
            LifetimeManager lifetimeManager = null;

            switch (attribute.Lifetime)
            {
                case UnityLifetime.Transient:
                    lifetimeManager = new TransientLifetimeManager();
                    break;

                case UnityLifetime.Singleton:
                    // One instance is kept per container until RemoveValue is called.
                    lifetimeManager = new ContainerControlledLifetimeManager();
                    break;
            }
            return lifetimeManager;
        }
    }
}
