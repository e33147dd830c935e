#region

using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Cannoli.Interfaces.ViewModels;

#endregion

namespace Cannoli.v4_0.Base {
    /// <summary>
    ///     This is a base class that gives you some goodies related to getters/setters,
    ///     but the implementator must provide the <see cref="Load"/> and <see cref="UnLoad"/>
    ///     methods for when the view is loaded and unloaded.
    /// </summary>
    public class DynamicStatusViewModelBase : DynamicViewModelBase, IViewStatusAware {
        #region Properties

        /// <summary>
        /// IsBusy is stored under "IsBusy" and defaults to false. Setting the current value raises
        /// nothing.
        /// </summary>
        public bool IsBusy {
            get => Get<bool>("IsBusy");
            set => Set(value, "IsBusy");
        }

        #region Implementation of IViewStatusAware

        /// <summary>
        ///     Load or reload the bidnings.
        /// </summary>
        public virtual void Load() {
        }

        /// <summary>
        ///     Tear down binidngs.
        /// </summary>
        public virtual void UnLoad() {
        }

        #endregion

        #endregion

        #region Implementation of IDisposable

        ~DynamicStatusViewModelBase() {
            Dispose(false);
        }

        /// <summary>
        /// Dispose(true) here is the override below, which only suppresses finalization. The
        /// explicit base.Dispose(true) then runs the base class's Dispose(bool).
        /// </summary>
        public virtual void Dispose() {
            Dispose(true);
            base.Dispose(true);
        }

        /// <summary>
        /// This override does not call the base, so base cleanup runs only through Dispose().
        /// </summary>
        protected override void Dispose(bool i_Disposing) {
            if (i_Disposing) {
                GC.SuppressFinalize(this);
            }
        }

        #endregion
    }
}
