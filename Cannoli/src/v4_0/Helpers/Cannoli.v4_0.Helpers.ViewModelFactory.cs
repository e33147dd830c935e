/*
 * Creates view models for ViewHelper: at run time from the global service locator, and in the
 * designer by skipping creation or reflecting a design type. Named requests share one instance per
 * name through a static cache that is separate from the one in Cannoli.ViewModelFactory, so the
 * same name used in each class yields different objects. Failures are logged as fatal, then
 * rethrown wrapped in a plain Exception naming the type.
 */
using System;
using System.Collections.Generic;
using Cannoli.v4_0.Base;
using Cannoli.Infrastructure.Logger;
using Microsoft.Practices.ServiceLocation;

namespace Cannoli.v4_0.Helpers
{
    public static class ViewModelFactory
    {
        /// <summary>
        /// Initialized on first use of the class, so an ILogger must already be registered or the
        /// type cannot initialize.
        /// </summary>
        private static readonly ILogger _logger = ServiceLocator.Current.GetInstance<ILogger>();
        private static readonly Dictionary<string, object> _sharedModels = new Dictionary<string, object>();

        public static T ConstructViewModel<T>()
        {
            if (!SimpleViewModelBase.IsInDesignModeStatic)
            {
                try
                {
                    var viewModel = ServiceLocator.Current.GetInstance<T>();
                    _logger.Trace("Attached ViewModel({0})", viewModel);
                    return viewModel;
                }
                catch (Exception ex)
                {
                    _logger.Fatal("Error Attaching ViewModel", ex);
                    throw new Exception("Error Attaching ViewModel", ex);
                }
            }

            // Designer path: no instance, just default(T).
            return default (T);
        }

        public static object ConstructViewModel<T>(Type i_DesignViewModelType)
        {
            if (!SimpleViewModelBase.IsInDesignModeStatic)
            {
                try
                {
                    var viewModel = ServiceLocator.Current.GetInstance<T>();
                    _logger.Trace("Attached ViewModel({0})", viewModel);
                    return viewModel;
                }
                catch (Exception ex)
                {
                    var msg = "Error Attaching ViewModel: " + i_DesignViewModelType;
                    _logger.Fatal(msg, ex);
                    throw new Exception(msg, ex);
                }
            }
            else//in designer
            {
                try
                {
                    // Needs a public parameterless constructor on i_DesignViewModelType; the type
                    // argument T plays no part here.
                    var viewModel = Activator.CreateInstance(i_DesignViewModelType);
                    _logger.Trace("Attached Design ViewModel({0})", viewModel);
                    return viewModel;
                }
                catch (Exception ex)
                {
                    var msg = "Error Constructing DesignViewModel: " + i_DesignViewModelType;
                    _logger.Fatal(msg, ex);
                    throw new Exception(msg, ex);
                }
            }
        }

        /// <summary>
        /// ViewHelper passes a view's SharedInstanceViewModelName here. A name's first request
        /// resolves and caches i_ViewModelType; later ones return the cached object even if they
        /// pass another type, e.g. "Detail" with TypeA and then TypeB both get the TypeA instance.
        /// Null or empty names never touch the cache.
        /// </summary>
        public static object ConstructViewModel(Type i_ViewModelType, string i_SharedInstanceViewModelName = null)
        {
            if (!SimpleViewModelBase.IsInDesignModeStatic)
            {
                try
                {
                    object viewModel;
                    if (!string.IsNullOrEmpty(i_SharedInstanceViewModelName))
                    {
                        if (_sharedModels.ContainsKey(i_SharedInstanceViewModelName))
                        {
                            viewModel = _sharedModels[i_SharedInstanceViewModelName];
                        }
                        else
                        {
                            viewModel = ServiceLocator.Current.GetInstance(i_ViewModelType);
                            _sharedModels[i_SharedInstanceViewModelName] = viewModel;
                        }

                        _logger.Trace("Attached Named({0}) ViewModel({1})", i_SharedInstanceViewModelName, viewModel);
                    }
                    else
                    {
                        viewModel = ServiceLocator.Current.GetInstance(i_ViewModelType);
                        _logger.Trace("Attached ViewModel({0})", viewModel);
                    }

                    return viewModel;
                }
                catch (Exception ex)
                {
                    var msg = "Error Attaching ViewModel: " + i_ViewModelType;
                    _logger.Fatal(msg, ex);
                    throw new Exception(msg, ex);
                }
            }

            // LoadViewModel then sets a null DataContext while in the designer.
            return null;//in design don't try and create anything
        }
    }
}
