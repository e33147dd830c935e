/*
 * Stand-in for System.Windows.Interactivity (Blend's behaviors library), which no package registry
 * serves. Cannoli only reads the behaviors attached to an element, so the stand-in keeps one list
 * per element in an attached property and hands it out.
 */
using System.Collections;

namespace System.Windows.Interactivity
{
    /// <summary>
    /// Holds the behaviors attached to elements.
    /// </summary>
    public static class Interaction
    {
        private static readonly DependencyProperty BehaviorsProperty =
            DependencyProperty.RegisterAttached("ShadowBehaviors", typeof(IList), typeof(Interaction), new PropertyMetadata(null));

        /// <summary>
        /// Gets the behaviors attached to i_Obj, creating the empty list on first use.
        /// </summary>
        public static IList GetBehaviors(DependencyObject i_Obj)
        {
            var behaviors = (IList)i_Obj.GetValue(BehaviorsProperty);
            if (behaviors == null)
            {
                behaviors = new ArrayList();
                i_Obj.SetValue(BehaviorsProperty, behaviors);
            }
            return behaviors;
        }
    }
}
