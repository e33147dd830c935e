using Cannoli;
using Cannoli.Infrastructure.Logger;
using Cannoli.Logger;
using Cannoli.Unity;
using Hexagon.Help.View;
using Hexagon.Help.View.Interfaces;
using Microsoft.Practices.Unity;
using System.Globalization;
using System.Threading;
using System.Windows;

namespace SMARTQualityVerification
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            // Texts follow the user's regional format culture rather than the Windows display
            // language.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.CurrentCulture;
            SMARTQualityVerification.Properties.Resources.Culture = Thread.CurrentThread.CurrentUICulture;

            base.OnStartup(e);

            // Runs before the StartupUri window is created, so MainView sees an initialized core.
            UnityCore.Initialize(new CoreSettings() { ParallelInitialization = true });

            // The logger and the help viewer carry no [Unity] mark, so they are registered here.
            var container = ((UnityIoC)IoC.Current).UnityContainer;
            container.RegisterInstance<ILogger>(NLoggerAdapter.Current);
            container.RegisterType<IHelpView, HelpView>(new ContainerControlledLifetimeManager());
        }
    }

}
