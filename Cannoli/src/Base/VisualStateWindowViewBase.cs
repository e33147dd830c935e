/*
 * Lets a control change its visual state on a mediator message. The static constructor resolves a
 * logger, mediator and dispatcher helper once for all instances. Each instance constructor
 * registers ChangeVisualState for OnVisualStateChange, the message that SimpleViewModelBase's
 * GoToStateCommand sends with a state name. The handler then passes VisualStateManager.GoToState
 * to the dispatcher helper.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Cannoli.Infrastructure.Logger;
using Cannoli.Mediator;
using Cannoli.Threading.Dispatcher;
using Cannoli.Threading.Mediator;


#pragma warning disable 1591
namespace Cannoli.Base
{
    [Obsolete("Use Cannoli.v4_0.Base.VisualStateWindowViewBase instead")]
    public class VisualStateWindowViewBase : UserControl
    {
        private static readonly ILogger _logger = null;
        private static readonly IMediator _mediator;
        private static readonly IDispatcherHelper _dispatcherHelper = null;

        static VisualStateWindowViewBase()
        {
            try
            {
                // Resolved in order. If one lookup throws, that field and the later ones fall
                // back to local ones, as in the model bases.
                _logger = IoC.Current.Container.GetInstance<ILogger>();
                _mediator = IoC.Current.Container.GetInstance<IMediator>();
                _dispatcherHelper = IoC.Current.Container.GetInstance<IDispatcherHelper>();
            }
            catch (Exception Ex)
            {
                // The logger comes first and the dispatcher helper second, since each later
                // fallback is built from the ones before it. An IoC.Current of null also lands
                // here.
                _logger = _logger ?? new DummyLogger();
                _dispatcherHelper = _dispatcherHelper ?? new DispatcherHelper(_logger);
                _mediator = _mediator ?? new Cannoli.Threading.Mediator.Mediator(_logger, _dispatcherHelper);
                _logger.Error(Ex.Message, Ex);
            }
        }

        protected VisualStateWindowViewBase()
        {
            if (!SimpleViewModelBase.IsInDesignModeStatic)
            {
                try
                {
                    // Every live instance registers for the same message, so one state message
                    // reaches all of them.
                    _mediator.Register<BaseMediatorMessages>(BaseMediatorMessages.OnVisualStateChange, ChangeVisualState);
                }
                catch (Exception Ex)
                {
                    _logger.Error(Ex.Message, Ex);
                    throw;
                }
            }
        }

        private void ChangeVisualState(object i_State)
        {
            var state = i_State as string;
            // Payloads that are not strings, or are empty, are ignored.
            if (!string.IsNullOrEmpty(state))
            {
                _logger.Trace($"ChangeVisualState: {state}");
                _dispatcherHelper.BeginInvoke( ()=> VisualStateManager.GoToState(this, state, true));
            }
        }
    }
}
