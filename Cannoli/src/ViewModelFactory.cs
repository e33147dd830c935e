/*
 * Creates view models from the global service locator at run time, and inside the designer either
 * skips creation or builds a given design type by reflection. Named requests are cached in a
 * static dictionary, so every view asking for the same name shares one instance for the life of
 * the process. Every failure is logged as fatal and rethrown wrapped in a plain Exception whose
 * message names the type.
 */
using System;
using System.Collections.Generic;
using Cannoli.Infrastructure.Logger;
using Cannoli.Base;
using Microsoft.Practices.ServiceLocation;

namespace Cannoli
{
    [Obsolete("Use Cannoli.v4_0.Helpers.ViewModelFactory instead", false)]
    public static class ViewModelFactory
    {
        /// <summary>
        /// Resolved when the class is first touched, so the locator must already supply an ILogger,
        /// otherwise the type fails to initialize.
        /// </summary>
        private static readonly ILogger _logger = ServiceLocator.Current.GetInstance<ILogger>();
        private static readonly Dictionary<string, object> _sharedModels = new Dictionary<string, object>();

        /// <summary>
        /// In the designer this returns default(T), which is null for reference types.
        /// </summary>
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

            return default(T);
        }

        /// <summary>
        /// T is resolved at run time; i_DesignViewModelType is used only in the designer and needs
        /// a public parameterless constructor for Activator.CreateInstance.
        /// </summary>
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
        /// The first request for a name resolves i_ViewModelType and stores it; later requests
        /// return the stored object whatever type they pass, e.g. name "Main" with TypeA and then
        /// TypeB both yield the TypeA instance. Null or empty names always resolve afresh, and
        /// entries are never removed here.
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

            return null;//in design don't try and create anything
        }
    }
}
