/*
 * Holds startup settings exported to MEF under the ICoreSettings contract; every property is a
 * plain settable value.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;

namespace Cannoli
{
    [Export(typeof(ICoreSettings))]
    public class CoreSettings : ICoreSettings
    {
        #region Implementation of ICoreSettings

        public bool IsLazyViewModelLoading { get; set; }

        public string DefaultPath { get; set; }

        public IEnumerable<string> ScanList { get; set; }

        public string FilePattern { get; set; }

        public bool ParallelInitialization { get; set; }

        #endregion

        public CoreSettings()
        {
            // DefaultPath starts as the folder containing the assembly that defines CoreSettings.
            if (DefaultPath == null)
            {
                DefaultPath = Path.GetDirectoryName(typeof(CoreSettings).Assembly.Location);
            }
        }
    }
}
