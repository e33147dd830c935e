/*
 * Marks a property or CanExecute member that must be raised again when another property of the
 * same model changes. The map from a property to its dependents is built once per model type, on
 * the first call for that type, so calls made before MapDependencies are served too.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using Cannoli.Interfaces.ViewModels;

namespace Cannoli
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Method, AllowMultiple = true)]
    public class DependsUponAttribute : Attribute
    {
        private static readonly ConcurrentDictionary<Type, ILookup<string, MemberInfo>> _dependents = new ConcurrentDictionary<Type, ILookup<string, MemberInfo>>();

        /// <summary>
        /// The members being raised on this thread, so a cycle of dependencies ends.
        /// </summary>
        [ThreadStatic]
        private static HashSet<Tuple<object, string>> _raising;

        public string DependencyName { get; private set; }

        public DependsUponAttribute(string i_PropertyName)
        {
            DependencyName = i_PropertyName;
        }

        /// <summary>
        /// Maps the dependencies of i_Model's type. Nested property paths are not watched, so there
        /// is no dependency object to hand back.
        /// </summary>
        public static DependencyObject MapDependencies(object i_Model)
        {
            GetDependents(i_Model.GetType());
            return null;
        }

        /// <summary>
        /// Raises every member of i_Model marked [DependsUpon(i_PropertyName)]: properties through
        /// RaisePropertyChanged, CanExecute methods and commands through RaiseCanExecuteChangedEvent.
        /// </summary>
        public static void RaisePropertyChanged(object i_Model, string i_PropertyName)
        {
            if (i_Model == null || i_PropertyName == null) return;

            var raising = _raising ?? (_raising = new HashSet<Tuple<object, string>>());
            foreach (var member in GetDependents(i_Model.GetType())[i_PropertyName])
            {
                var key = Tuple.Create(i_Model, member.Name);
                if (!raising.Add(key)) continue;
                try
                {
                    var property = member as PropertyInfo;
                    var isCommand = property == null || typeof(ICommand).IsAssignableFrom(property.PropertyType);
#pragma warning disable 618
                    var oldModel = i_Model as Interfaces.ISupportDependsUpon;
#pragma warning restore 618
                    var model = i_Model as ISupportDependsUpon;
                    if (isCommand)
                    {
                        model?.RaiseCanExecuteChangedEvent(member.Name);
                        oldModel?.RaiseCanExecuteChangedEvent(member.Name);
                    }
                    else
                    {
                        model?.RaisePropertyChanged(member.Name);
                        oldModel?.RaisePropertyChanged(member.Name);
                    }
                }
                finally
                {
                    raising.Remove(key);
                }
            }
        }

        private static ILookup<string, MemberInfo> GetDependents(Type i_Type)
        {
            return _dependents.GetOrAdd(i_Type, i_T => i_T
                .GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(i_M => i_M is PropertyInfo || i_M is MethodInfo)
                .SelectMany(i_M => i_M.GetCustomAttributes<DependsUponAttribute>(true), (i_M, i_A) => new { Member = i_M, i_A.DependencyName })
                .ToLookup(i_D => i_D.DependencyName, i_D => i_D.Member));
        }
    }
}
