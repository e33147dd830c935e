using System;
using System.Windows;
using Cannoli.Interfaces.ViewModels;

namespace Cannoli.Threading.Mediator
{
    /// <summary>
    /// A message bus between view models and views, keyed by message enum values.
    /// </summary>
    [UnityBootstrap.Unity(UnityBootstrap.UnityBehavior.AutoRegister, UnityBootstrap.UnityType.Interface)]
    public interface IMediator
    {
        /// <summary>
        /// Calls i_Callback with the argument of every later notification of i_Message.
        /// </summary>
        void Register<TMessage>(TMessage i_Message, Action<object> i_Callback);

        /// <summary>
        /// Hands i_Arg to every callback registered for i_Message.
        /// </summary>
        void NotifyColleagues<TMessage>(TMessage i_Message, object i_Arg);

        /// <summary>
        /// Drops every registration whose callback belongs to i_Instance.
        /// </summary>
        void UnRegisterInstance(object i_Instance);

        /// <summary>
        /// Links the view model of a nested view with its parent view.
        /// </summary>
        void CreateChildRelationship(DependencyObject i_Parent, IViewStatusAware i_Child);

        /// <summary>
        /// Removes the link made by CreateChildRelationship.
        /// </summary>
        void DestroyChildRelationship(DependencyObject i_Parent, IViewStatusAware i_Child);
    }
}
