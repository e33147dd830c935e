/*
 * UserControl base that changes its own visual state when any sender posts OnVisualStateChange
 * through the mediator, for example SimpleViewModelBase's GoToStateCommand. Each instance
 * registers ChangeVisualState in its constructor outside design mode. The handler then passes the
 * GoToState call to the dispatcher helper.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Cannoli.Infrastructure.Logger;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Threading.Dispatcher;
using Cannoli.Threading.Mediator;
using Cannoli.Mediator;
using Mediator = Cannoli.Threading.Mediator.Mediator;

namespace Cannoli.v4_0.Base
{
    #region Respond to Mediator

    public class VisualStateWindowViewBase : UserControl
    {
        private static readonly ILogger _logger;
        private static readonly IMediator _mediator;
        private static readonly IDispatcherHelper _dispatcherHelper;

        #region Constructors

        /// <summary>
        /// Logger, mediator and dispatcher helper are resolved once for all instances. One that
        /// cannot be resolved falls back to a local one, as in the model bases.
        /// </summary>
        static VisualStateWindowViewBase()
        {
            // All three services are resolved in one try. If a later lookup throws, services
            // already resolved are kept thanks to the ?? in the catch, and only the missing ones
            // are built locally.
            try
            {
                _logger = IoC.Current.Container.GetInstance<ILogger>();
                _mediator = IoC.Current.Container.GetInstance<IMediator>();
                _dispatcherHelper = IoC.Current.Container.GetInstance<IDispatcherHelper>();
            }
            catch (Exception e)
            {
                _logger = _logger ?? new DummyLogger();
                _dispatcherHelper = _dispatcherHelper ?? new DispatcherHelper(_logger);
                _mediator = _mediator ?? new Cannoli.Threading.Mediator.Mediator(_logger, _dispatcherHelper);
                _logger.Error(e.Message, e);
            }
        }

        protected VisualStateWindowViewBase()
        {
            if (!SimpleViewModelBase.IsInDesignModeStatic)
            {
                try
                {
                    // A failed registration is logged and rethrown, so the control's construction
                    // fails.
                    _mediator.Register<BaseMediatorMessages>(BaseMediatorMessages.OnVisualStateChange, ChangeVisualState);
                }
                catch (Exception e)
                {
                    _logger.Error(e.Message, e);
                    throw;
                }
            }

        }
        #endregion Constructors

        #region Methods

        private void ChangeVisualState(object i_State)
        {
            // A payload that is not a non-empty string is ignored.
            var state = i_State as string;
            if(!string.IsNullOrEmpty(state))
            {
                _logger.Trace(string.Format("ChangeVisualState: {0}", state));
                // GoToState runs later through the dispatcher helper with transitions enabled; its
                // result is not checked.
                _dispatcherHelper.BeginInvoke(() => VisualStateManager.GoToState(this, state, true));
            }
        }

        #endregion Methods
    }

    #endregion Respond to Mediator
}
