/*
 * Loads assemblies from a folder or from a given list, gathers their types, and registers in a
 * Unity container each type that carries the Unity attribute. A type is registered either as
 * itself or as the mapping from a marked interface or base to its buildable implementations.
 * AutoRegister passes all the collected DLL types to RegisterUnityTypes as one batch, then scans
 * the entry executable as a second, separate batch. Both methods can load and register on several
 * threads. The removal methods later walk the container's registrations and clear cached
 * instances, using the same attribute to decide which ones to keep.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.Practices.ObjectBuilder2;
using Microsoft.Practices.Unity;

namespace Cannoli.UnityBootstrap
{
    /// <summary>
    /// Rehydrate unity with our full conventions
    /// </summary>
    public class Bootstrap
    {
        /// <summary>
        /// A DLL that fails to load is logged through Trace and skipped rather than stopping the
        /// scan, so the container ends up with whatever registrations could be made.
        /// </summary>
        public static void AutoRegister(IUnityContainer i_Container, string i_DefaultPath = "", string i_FilePattern = "*.dll", IEnumerable<string> i_ScanList = null, bool i_parallelInitialization = false)
        {
            // An empty or null path falls back to the application's base directory.
            if (string.IsNullOrEmpty(i_DefaultPath))
                i_DefaultPath = AppDomain.CurrentDomain.BaseDirectory;

            // A null pattern also means "*.dll", so the default directory scan does not pick up
            // the entry .exe; the executable is handled only by the separate step at the end.
            string filePattern = i_FilePattern ?? "*.dll";

            List<string> list;

            // A supplied list replaces the directory scan entirely, so the path and pattern are
            // then unused, and its entries go to Assembly.LoadFrom as they are, without being
            // joined to i_DefaultPath.
            if (i_ScanList != null)
            {
                Trace.WriteLine("UnityInitialize Using Custom List");
                list = i_ScanList.ToList();
            }
            else
            {
                Trace.WriteLine(string.Format("UnityInitialize Scanning Directory: {0}", i_DefaultPath));
                // GetFiles searches only the top level of the folder, not subfolders.
                list = Directory.GetFiles(i_DefaultPath, filePattern).ToList();
            }
            if (i_parallelInitialization)
            {
                // A ConcurrentBag is used because the parallel loop adds types from several
                // threads at once, so the order of types across assemblies is not fixed.
                var types = new ConcurrentBag<Type>();

                    Parallel.ForEach(list, assemblyFilename=>
                    {
                        string assemblyName = Path.GetFileName(assemblyFilename);
                        try
                        {
                            Assembly assembly = Assembly.LoadFrom(assemblyFilename);
                            Trace.WriteLine(string.Format("UnityInitialize Scanning DLL: {0}", assemblyName));
                            // GetTypes either returns every type of the assembly or throws before
                            // any are added, so a DLL that partly fails to load contributes no
                            // types at all.
                            assembly.GetTypes().ForEach(t => types.Add(t));
                        }
                        catch (ReflectionTypeLoadException e)
                        {
                            Trace.TraceError("Skipped DLL: {0} ({1})\n{2}", assemblyName, e.Message, e);
                            // LoaderExceptions hold the individual reasons the types could not be
                            // loaded, and only their messages are logged.
                            foreach (Exception exception in e.LoaderExceptions)
                            {
                                Trace.TraceError("Inner exception: {0}", exception.Message);
                            }
                        }
                        catch (Exception e)
                        {
                            Trace.TraceError("Skipped DLL: {0} ({1})\n{2}", assemblyName, e.Message, e);
                        }
                    });

                    // Registration waits until every DLL is loaded, so an Interface mark in one
                    // assembly can be matched to implementations in any other scanned assembly.
                    RegisterUnityTypes(i_Container, types, i_parallelInitialization);
            }
            else
            {
                // Same flow as the parallel branch, but a plain List keeps the types in the order
                // of the file list.
                var types = new List<Type>();

                    foreach (string assemblyFilename in list)
                    {
                        string assemblyName = Path.GetFileName(assemblyFilename);
                        try
                        {
                            Assembly assembly = Assembly.LoadFrom(assemblyFilename);
                            Trace.WriteLine(string.Format("UnityInitialize Scanning DLL: {0}", assemblyName));
                            assembly.GetTypes().ForEach(t => types.Add(t));
                        }
                        catch (ReflectionTypeLoadException e)
                        {
                            Trace.TraceError("Skipped DLL: {0} ({1})\n{2}", assemblyName, e.Message, e);
                            foreach (Exception exception in e.LoaderExceptions)
                            {
                                Trace.TraceError("Inner exception: {0}", exception.Message);
                            }
                        }
                        catch (Exception e)
                        {
                            Trace.TraceError("Skipped DLL: {0} ({1})\n{2}", assemblyName, e.Message, e);
                        }
                    }

                    RegisterUnityTypes(i_Container, types, i_parallelInitialization);
            }
                

            // GetEntryAssembly can be null, such as when the process was started from unmanaged
            // code, and the executable step is then skipped.
            if (Assembly.GetEntryAssembly() != null)
            {
                string entryAssemblyFilename = Assembly.GetEntryAssembly().Location;
                try
                {
                    Assembly entryAssembly = Assembly.LoadFrom(entryAssemblyFilename);
                    Trace.WriteLine(string.Format("UnityInitialize Scanning EXE: {0}", entryAssemblyFilename));
                    // The executable's types form their own batch. An Interface mark declared in
                    // the executable is matched only to implementations inside it, and a DLL's
                    // Interface mark never sees the executable's classes.
                    RegisterUnityTypes(i_Container, entryAssembly.GetTypes().ToList(),i_parallelInitialization);
                }
                catch (Exception e)
                {
                    Trace.TraceError("UnityInitialize Skipped EXE: {0} ({1})\n{2}", entryAssemblyFilename, e.Message, e);
                }
            }
        }

        /// <summary>
        /// Only the first Unity attribute on a type is read, and inherited attributes count. An
        /// Interface-marked type is mapped to every other concrete type in i_types that can be
        /// assigned to it.
        /// </summary>
        public static void RegisterUnityTypes(IUnityContainer i_unityContainer, IEnumerable<Type> i_types, bool i_parallelInitialization)
        {
            if (i_parallelInitialization)
            {
                Parallel.ForEach(i_types, type =>
                {
                    try
                    {
                        // Passing true also returns a Unity mark declared on a base class. A class
                        // derived from a Class-marked class is therefore registered too, with its
                        // base's settings, while marks on implemented interfaces are not picked up
                        // this way.
                        var customAttributes = type.GetCustomAttributes(typeof (Unity), true);
                        if (customAttributes.Length == 0)
                            return;
                        var attribute = customAttributes[0] as Unity;
                        if (attribute == null)
                            return;
                        // AutoRegister and AutoRegisterProtected register alike; the protected
                        // flag matters only when singletons are reset.
                        if (attribute.Behavior == UnityBehavior.Ignored)
                            return;

                        switch (attribute.Type)
                        {
                            case UnityType.Class:
                                try
                                {
                                    // GetLifetimeManager gives a
                                    // ContainerControlledLifetimeManager for Singleton, so the
                                    // container keeps one instance per registration, and a
                                    // TransientLifetimeManager for Transient, so every resolve
                                    // builds a new instance.
                                    i_unityContainer.RegisterType(type, attribute.GetLifetimeManager());
                                    Trace.WriteLine(string.Format("Registered UnityClass: {0}", type.Name));
                                }
                                catch (Exception e)
                                {
                                    Trace.TraceError(string.Format("FAILED to register UnityClass: {0}\n{1}", type.Name, e));
                                }
                                break;

                            case UnityType.Interface:
                                // The open-generic check lets an IRepo<> mark match a class that
                                // implements IRepo<int>. The marked type itself is excluded, and so
                                // are abstract classes and other interfaces that extend it, since
                                // they cannot be built.
                                var implementations = i_types.Where(i_type => (type.IsAssignableFrom(i_type) || IsAssignableToGenericType(i_type, type)) && i_type != type && !i_type.IsAbstract);
                                // The query is lazy and rescans all of i_types for each
                                // Interface-marked type, so the work grows with the number of
                                // marks times the number of types.
                                foreach (var implementation in implementations)
                                {
                                    try
                                    {
                                        // Each match is registered under the marked type without a
                                        // name and gets its own new lifetime manager; a failure
                                        // for one implementation is logged and the loop moves on.
                                        i_unityContainer.RegisterType(type, implementation,
                                            attribute.GetLifetimeManager());
                                        Trace.WriteLine(string.Format("Registered UnityInterface: {0} => {1}",
                                            type.Name, implementation.Name));
                                    }
                                    catch (Exception e)
                                    {
                                        Trace.TraceError(string.Format("FAILED to register UnityInterface: {0} => {1}\n{2}",
                                                    type.Name, implementation.Name, e));
                                    }
                                }
                                break;
                        }
                    }
                    catch (ReflectionTypeLoadException e)
                    {
                        // Either handler catches a failure on this type, such as while reading its
                        // attributes, and skips only this type, so the rest of the batch
                        // continues.
                        Trace.TraceError(string.Format("Unable to register type '{0}'", type.Name));
                        foreach (Exception exception in e.LoaderExceptions)
                        {
                            Trace.TraceError(string.Format("Inner exception: {0}", exception));
                        }
                    }
                    catch (Exception e)
                    {
                        Trace.TraceError(string.Format("Skipped loading type '{0}'\n{1}. Try updating your app.config redirects", type.Name, e));
                    }
                });

            }
            else
            {
                // Same checks and registrations as the parallel branch, run one type at a time in
                // enumeration order.
                foreach (Type type in i_types)
            {
                try
                {
                    var customAttributes = type.GetCustomAttributes(typeof(Unity), true);
                    if (customAttributes.Length == 0)
                    {
                        continue;
                    }
                    var attribute = customAttributes[0] as Unity;
                    if (attribute == null)
                    {
                        continue;
                    }
                    if (attribute.Behavior == UnityBehavior.Ignored)
                    {
                        continue;
                    }

                    switch (attribute.Type)
                    {
                        case UnityType.Class:
                            try
                            {
                                i_unityContainer.RegisterType(type, attribute.GetLifetimeManager());
                                Trace.WriteLine(string.Format("Registered UnityClass: {0}", type.Name));
                            }
                            catch (Exception e)
                            {
                                Trace.TraceError(string.Format("FAILED to register UnityClass: {0}\n{1}", type.Name, e));
                            }
                            break;

                        case UnityType.Interface:
                            var implementations = i_types.Where(i_type => (type.IsAssignableFrom(i_type) || IsAssignableToGenericType(i_type, type)) && i_type != type && !i_type.IsAbstract);
                            foreach (var implementation in implementations)
                            {
                                try
                                {
                                    i_unityContainer.RegisterType(type, implementation,
                                        attribute.GetLifetimeManager());
                                    Trace.WriteLine(string.Format("Registered UnityInterface: {0} => {1}",
                                        type.Name, implementation.Name));
                                }
                                catch (Exception e)
                                {
                                    Trace.TraceError(string.Format("FAILED to register UnityInterface: {0} => {1}\n{2}",
                                                type.Name, implementation.Name, e));
                                }
                            }
                            break;
                    }
                }
                catch (ReflectionTypeLoadException e)
                {
                    Trace.TraceError(string.Format("Unable to register type '{0}'", type.Name));
                    foreach (Exception exception in e.LoaderExceptions)
                    {
                        Trace.TraceError(string.Format("Inner exception: {0}", exception));
                    }
                }
                catch (Exception e)
                {
                    Trace.TraceError(string.Format("Skipped loading type '{0}'\n{1}. Try updating your app.config redirects", type.Name, e));
                }
            }
            }
        }

        /// <summary>
        /// Is type assignable to an abstract/interface/open generic type?
        /// </summary>
        /// <param name="i_GivenType">Type in question (Example: ConcretePerson)</param>
        /// <param name="i_GenericType">Open generic type (Example: IPerson&lt;&gt;)</param>
        /// <returns>True if T is assignable (Example ConcretePerson could be IPerson&lt;string&gt;)</returns>
        public static bool IsAssignableToGenericType(Type i_GivenType, Type i_GenericType)
        {
            // GetInterfaces includes interfaces from the whole inheritance chain, so for
            // ConcretePerson : PersonBase where PersonBase implements IPerson<string>,
            // IPerson<string> is found here without recursing.
            var interfaceTypes = i_GivenType.GetInterfaces();

            foreach (var it in interfaceTypes)
            {
                // The comparison is against a generic type definition, so a non-generic or closed
                // i_GenericType never matches; in the caller those cases rely on IsAssignableFrom.
                if (it.IsGenericType && it.GetGenericTypeDefinition() == i_GenericType)
                    return true;
            }

            // This catches the given type being a constructed form of the definition itself, as
            // List<int> against List<>.
            if (i_GivenType.IsGenericType && i_GivenType.GetGenericTypeDefinition() == i_GenericType)
                return true;

            // Interfaces are already covered, so the walk up only needs to find generic base
            // classes, for example a class deriving from RepoBase<int> when i_GenericType is
            // RepoBase<>. The walk ends at object, or at once for an interface, whose BaseType is
            // null.
            var baseType = i_GivenType.BaseType;
            if (baseType == null)
                return false;

            return IsAssignableToGenericType(baseType, i_GenericType);
        }

        /// <summary>
        /// Only registrations whose registered type carries a Unity mark are touched, and
        /// AutoRegisterProtected ones are kept unless i_clearProtected is true.
        /// </summary>
        public static void ReinitializeRegisteredSingletons(IUnityContainer i_unityContainer, bool i_clearProtected = false)
        {
            foreach (var registration in i_unityContainer.Registrations)
            {
                RemoveRegistration(registration, i_clearProtected);
            }
        }

        public static void RemoveRegistration(UnityContainer i_unityContainer, bool i_clearProtected, Type i_registration)
        {
            // Only the first registration of that type is handled; when none exists,
            // FirstOrDefault gives null and the call does nothing.
            var registration = i_unityContainer.Registrations.FirstOrDefault(x => x.RegisteredType == i_registration);
            RemoveRegistration(registration, i_clearProtected);
        }

        /// <summary>
        /// The attribute is read from the registered type, which is the marked interface or base
        /// for an Interface mapping and the class itself for a Class registration, so hand-made
        /// registrations of unmarked types are left alone.
        /// </summary>
        private static void RemoveRegistration(ContainerRegistration i_registration, bool i_clearProtected)
        {
            if (i_registration != null)
            {
                try
                {
                    var customAttributes = i_registration.RegisteredType.GetCustomAttributes(typeof(Unity), true);
                    if (customAttributes.Length == 0)
                        return;
                    var attribute = customAttributes[0] as Unity;
                    if (attribute == null)
                        return;
                    if (i_clearProtected == false && attribute.Behavior == UnityBehavior.AutoRegisterProtected)
                        return;

                    // The registration stays in place and only the instance cached by its lifetime
                    // manager is dropped, so for a ContainerControlledLifetimeManager singleton
                    // the next resolve builds a new one.
                    i_registration.LifetimeManager.RemoveValue();

                    Trace.WriteLine(string.Format("Unity Removed Value: {0} - {1} => {2}",
                        i_registration.Name,
                        i_registration.RegisteredType,
                        i_registration.MappedToType));
                }
                catch (Exception e)
                {
                    Trace.TraceError(string.Format("FAILED to Remove Value: {0} - {1} => {2}\n{3}",
                                                   i_registration.Name,
                                                   i_registration.RegisteredType,
                                                   i_registration.MappedToType,
                                                   e));
                }
            }
        }
    }
}
