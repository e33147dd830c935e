/*
 * Searches WPF trees for elements by type, in both directions. The Find*Children methods gather
 * every matching descendant depth-first in tree order, continuing below matches so nested matches
 * are included; the ancestor and parent methods climb from a start element, which itself is never
 * tested, and return the first match or null at the root. GetParent gives a mixed climb that
 * prefers logical parents and falls back to content or visual parents, and FindVisualAncestor,
 * FindVisualAncestorWithBehavior and FindVisualParentBefore all climb through it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Documents;
using System.Windows.Interactivity;

namespace Cannoli.v4_0.Helpers
{
    public static class WpfTreeUtilities
    {
        /// <summary>
        /// Example: a Grid holding ViewBase A, which holds ViewBase B, yields [A, B]. Children that
        /// are not DependencyObjects, such as text content, are still visited but add nothing, and
        /// the result is never null.
        /// </summary>
        public static List<T> FindLogicalChildren<T>(object i_Obj) where T : DependencyObject
        {
            var foundControls = new List<T>();
            var depObj = i_Obj as DependencyObject;
            if (depObj != null)
                foreach (object rawChild in LogicalTreeHelper.GetChildren(depObj))
                {
                    if (rawChild is T)
                    {
                        foundControls.Add((T)rawChild);
                    }

                    List<T> foundChildren = FindLogicalChildren<T>(rawChild);
                    foundControls.AddRange(foundChildren);
                }

            return foundControls;
        }

        /// <summary>
        /// Matches the exact runtime type only, so subclasses of i_Type are left out, unlike the
        /// generic overload's is test.
        /// </summary>
        public static List<object> FindLogicalChildren(object i_Obj, Type i_Type)
        {
            var foundControls = new List<object>();
            var depObj = i_Obj as DependencyObject;
            if (depObj != null)
                foreach (object rawChild in LogicalTreeHelper.GetChildren(depObj))
                {
                    if (rawChild.GetType() == i_Type)
                    {
                        foundControls.Add(rawChild);
                    }
                    List<object> foundChildren = FindLogicalChildren(rawChild, i_Type);
                    foundControls.AddRange(foundChildren);
                }
            return foundControls;
        }

        /// <summary>
        /// Finds all visual children within the specified tree of specified type.
        /// </summary>
        /// <param name="i_DepObj">The dep obj.</param>
        public static List<T> FindVisualChildren<T>(DependencyObject i_DepObj) where T : DependencyObject
        {
            var foundControls = new List<T>();
            if (i_DepObj != null)
            {
                // Visual-tree counterpart of FindLogicalChildren<T>; a null start gives an empty
                // list.
                for (var i = 0; i < VisualTreeHelper.GetChildrenCount(i_DepObj); i++)
                {
                    var childDepObj = VisualTreeHelper.GetChild(i_DepObj, i);
                    if (childDepObj != null && childDepObj is T)
                    {
                        foundControls.Add((T)childDepObj);
                    }

                    List<T> controlList = FindVisualChildren<T>(childDepObj);
                    if (controlList != null && controlList.Any())
                    {
                        foreach (T control in controlList)
                        {
                            foundControls.Add(control);
                        }
                    }
                }
            }
            return foundControls;
        }

        public static T FindVisualParent<T>(DependencyObject i_Sender) where T : DependencyObject
        {
            if (i_Sender == null)
            {
                return null;
            }

            // The check starts at the parent, so i_Sender is never returned even if it is a T;
            // reaching the root recurses once with null and returns null.
            if (VisualTreeHelper.GetParent(i_Sender) is T)
            {
                return VisualTreeHelper.GetParent(i_Sender) as T;
            }

            DependencyObject parentDepObj = VisualTreeHelper.GetParent(i_Sender);
            return FindVisualParent<T>(parentDepObj);
        }

        public static T FindLogicalParent<T>(DependencyObject i_Sender) where T : DependencyObject
        {
            if (i_Sender == null)
            {
                return null;
            }

            // Same climb over the logical tree; an element with no logical parent ends the search
            // with null.
            if (LogicalTreeHelper.GetParent(i_Sender) is T)
            {
                return LogicalTreeHelper.GetParent(i_Sender) as T;
            }

            var parentDepObj = LogicalTreeHelper.GetParent(i_Sender);
            return FindLogicalParent<T>(parentDepObj);
        }

        public static DependencyObject GetParent(DependencyObject i_Obj)
        {
            if (i_Obj == null) return null;

            // ContentElements such as document runs are not visuals, so their content parent is
            // tried first, then their logical parent.
            var co = i_Obj as ContentElement;
            if (co != null)
            {
                var dependencyObject = ContentOperations.GetParent(co);
                if (dependencyObject != null) return dependencyObject;

                var frameworkContentElement = co as FrameworkContentElement;
                return frameworkContentElement != null ? frameworkContentElement.Parent : null;
            }

            var fe = i_Obj as FrameworkElement;
            if (fe != null)
            {
                // The logical parent wins and the visual parent is the fallback, e.g. for a
                // template root whose Parent is null.
                var parent = fe.Parent;
                if (parent != null) return parent;
            }

            return VisualTreeHelper.GetParent(i_Obj);
        }

        public static T FindVisualAncestor<T>(DependencyObject i_DependencyObject) where T : class
        {
            DependencyObject target = i_DependencyObject;
            do
            {
                target = GetParent(target);
            }
            while (target != null && !(target is T));

            return target as T;
        }

        public static T FindLogicalAncestor<T>(DependencyObject i_DependencyObject) where T : class
        {
            DependencyObject target = i_DependencyObject;
            do
            {
                target = LogicalTreeHelper.GetParent(target);
            }
            while (target != null && !(target is T));

            return target as T;
        }

        /// <summary>
        /// Stops at the first ancestor that either is a T or carries an attached behavior of type
        /// T, and returns that ancestor as a DependencyObject, or null at the root.
        /// </summary>
        public static DependencyObject FindVisualAncestorWithBehavior<T>(DependencyObject i_DependencyObject) where T : class
        {
            var target = i_DependencyObject;
            var found = false;

            do
            {
                target = GetParent(target);

                if (target != null)
                {
                    var behavior = Interaction.GetBehaviors(target);
                    // The loop only records that at least one such behavior exists.
                    foreach (var item in behavior.OfType<T>())
                    {
                        found = true;
                    }
                }
            }
            while (target != null && !(target is T) && !found);

            return target;
        }

        //Get VisibleParent until  "Top" FrameWork element
        public static DependencyObject FindVisualParentBefore<T>(DependencyObject i_DependencyObject, DependencyObject i_Top)
        {
            DependencyObject target = i_DependencyObject;
            do
            {
                target = GetParent(target);

                // i_Top ends the search with null before its type is tested, so it is never
                // returned even if it is a T; e.g. with ancestors Border, Grid (top), Window and T
                // = Window, the result is null.
                if (target != null && target.Equals(i_Top))
                {
                    return null;
                }
            }
            while (target != null && !(target is T));

            return target;
        }
    }
}
