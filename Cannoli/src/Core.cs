/*
 * Base application bootstrapper: each constructor stores the settings, replaces the global
 * IoC.Current with a new TIoC, then calls the overridable Initialize.
 */
using Cannoli.Threading.Dispatcher;

namespace Cannoli
{
    public abstract class Core<TIoC>
        where TIoC : IoC, new()
    {
        #region Fields

        protected readonly ICoreSettings _settings;

        #endregion

        protected Core()
        {
            this._settings = new CoreSettings();
            
            // IoC.Current is set before Initialize so that overrides can already resolve services
            // from it.
            IoC.Current = new TIoC();
            Initialize();
        }

        protected Core(ICoreSettings i_Settings)
        {
            this._settings = i_Settings;
            
            IoC.Current = new TIoC();
            Initialize();
        }

        protected virtual void Initialize()
        {
            DispatcherHelper.Initialize(null);
        }
    }
}
