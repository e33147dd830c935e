/*
 * Abstract container access exposed through one global Current instance; Preload resolves a type
 * once and discards it, paying its construction cost early.
 */
using System;
using Microsoft.Practices.ServiceLocation;

namespace Cannoli
{
    public abstract class IoC
    {
        public abstract IServiceLocator Container { get; }

        public abstract void Reset();

        public abstract object EnsureGetInstance(Type i_type, string i_name);

        public static IoC Current { get; set; }

        public void Preload<T>() where T : class
        {
            this.Container.GetInstance<T>();
        }
    }
}
