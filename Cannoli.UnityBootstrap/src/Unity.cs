/*
 * Marks a type for automatic registration; with no arguments it means AutoRegister behavior, a
 * plain class registration and a singleton lifetime.
 */
using System;

namespace Cannoli.UnityBootstrap
{
    public class Unity : Attribute
    {
        public UnityBehavior Behavior { get; set; }
        public UnityType Type { get; set; }
        public UnityLifetime Lifetime { get; set; }

        public Unity(UnityBehavior i_Behavior = UnityBehavior.AutoRegister, UnityType i_Type = UnityType.Class, UnityLifetime i_Lifetime = UnityLifetime.Singleton)
        {
            Behavior = i_Behavior;
            Type = i_Type;
            Lifetime = i_Lifetime;
        }
    }

    public enum UnityBehavior
    {
        AutoRegister,
        /// <summary>
        /// Registered like AutoRegister, but kept when singletons are reset unless protected ones
        /// are cleared too.
        /// </summary>
        AutoRegisterProtected,
        Ignored
    }

    public enum UnityType
    {
        Class,
        Interface
    }

    public enum UnityLifetime
    {
        Singleton,
        Transient
    }
}
