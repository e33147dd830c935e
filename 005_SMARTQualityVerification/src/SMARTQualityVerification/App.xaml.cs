using Cannoli;
using Cannoli.Unity;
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
        }
    }

}
