using System;
using System.Linq;
using Cannoli;
using Cannoli.Interfaces.ViewModels;
using Cannoli.Threading.Mediator;
using Cannoli.v4_0.Base;

namespace SMARTQualityVerification.Core
{
    /// <inheritdoc cref="DynamicViewModelBase"/>
    public class ViewModelBase : DynamicViewModelBase, IViewStatusAware
    {
        #region Properties

        /// <summary>
        /// Gets the mediator service.
        /// </summary>
        public IMediator MediatorService
        {
            get
            {
                // Resolved once on first use and then cached in the field below.
                if (_mediatorService is null)
                {
                    try
                    {
                        // Falls back to a standalone mediator when the container throws, so
                        // unregistering in Dispose still has an instance to call.
                        _mediatorService = IoC.Current.Container.GetInstance<IMediator>();
                    }
                    catch (Exception)
                    {
                        // If a container is not available, resolve the Mediator manually
                        _mediatorService = new Mediator(null, null);
                    }
                }

                return _mediatorService;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Default load method, allows for custom loading in inheriting classes
        /// </summary>
        public virtual void Load()
        {
        }

        /// <summary>
        /// Default unload method, allows for custom unloading in inheriting classes
        /// </summary>
        public virtual void UnLoad()
        {
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~ViewModelBase()
        {
            // Runs on the finalizer thread; the mediator unregister in Dispose(bool) still runs
            // here.
            Dispose(false);
        }

        /// <summary>
        /// Disposes of the ViewModel.
        /// </summary>
        public virtual void Dispose()
        {
            // Suppresses finalization through the true branch, so unregistering happens once per
            // explicit dispose.
            Dispose(true);
        }

        /// <summary>
        /// The actual Dispose method to release resources.
        /// </summary>
        /// <param name="i_disposing">true if disposing of the resources</param>
        protected override void Dispose(bool i_disposing)
        {
            // unregister the viewmodel instance from mediator
            MediatorService.UnRegisterInstance(this);

            // no actual resources to dispose, just tell the
            // garbage collector to not call the destructor
            if (i_disposing)
            {
                // Only the explicit Dispose path suppresses the finalizer; the finalizer path
                // passes false.
                GC.SuppressFinalize(this);
            }
        }

        #endregion Methods

        #region Variable Declarations

        private IMediator _mediatorService;

        #endregion Variable Declarations
    }
}
