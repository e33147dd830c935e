/*
 * The default message bus: callbacks are kept per message value and called in the order they
 * registered, on the notifying thread, so the dispatcher helper a caller passes is not needed. Parent views hold the view models of their nested views
 * for as long as the parent lives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using Cannoli.Infrastructure.Logger;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Threading.Dispatcher;

namespace Cannoli.Threading.Mediator
{
    public class Mediator : IMediator
    {
        private readonly ILogger _logger;
        private readonly Dictionary<object, List<Action<object>>> _callbacks = new Dictionary<object, List<Action<object>>>();
        private readonly ConditionalWeakTable<DependencyObject, List<IViewStatusAware>> _children = new ConditionalWeakTable<DependencyObject, List<IViewStatusAware>>();

        public Mediator(ILogger i_Logger, IDispatcherHelper i_DispatcherHelper)
        {
            _logger = i_Logger;
        }

        public void Register<TMessage>(TMessage i_Message, Action<object> i_Callback)
        {
            lock (_callbacks)
            {
                if (!_callbacks.TryGetValue(i_Message, out var callbacks))
                {
                    _callbacks[i_Message] = callbacks = new List<Action<object>>();
                }
                callbacks.Add(i_Callback);
            }
        }

        public void NotifyColleagues<TMessage>(TMessage i_Message, object i_Arg)
        {
            Action<object>[] callbacks;
            lock (_callbacks)
            {
                if (!_callbacks.TryGetValue(i_Message, out var registered)) return;
                callbacks = registered.ToArray();
            }

            foreach (var callback in callbacks)
            {
                try
                {
                    callback(i_Arg);
                }
                catch (Exception e)
                {
                    // One failing colleague does not keep the message from the others.
                    _logger?.Error("Error notifying colleague of " + i_Message, e);
                }
            }
        }

        public void UnRegisterInstance(object i_Instance)
        {
            lock (_callbacks)
            {
                foreach (var callbacks in _callbacks.Values)
                {
                    callbacks.RemoveAll(i_Callback => ReferenceEquals(i_Callback.Target, i_Instance));
                }
            }
        }

        public void CreateChildRelationship(DependencyObject i_Parent, IViewStatusAware i_Child)
        {
            var children = _children.GetOrCreateValue(i_Parent);
            lock (children)
            {
                if (!children.Contains(i_Child)) children.Add(i_Child);
            }
        }

        public void DestroyChildRelationship(DependencyObject i_Parent, IViewStatusAware i_Child)
        {
            if (!_children.TryGetValue(i_Parent, out var children)) return;
            lock (children)
            {
                children.Remove(i_Child);
            }
        }
    }
}
