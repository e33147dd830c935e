using System.Collections.ObjectModel;
using SMARTQualityVerification.Models;

namespace SMARTQualityVerification.Configs
{
    /// <summary>
    /// One verification run: what it checks, the rows it adds its results to and its counts.
    /// </summary>
    public class SQVerify
    {
        /// <summary>
        /// The server config file; a client run does not read it.
        /// </summary>
        public string ConfigFilePath { get; set; }

        /// <summary>
        /// The rows the window lists; the run adds one per verified component.
        /// </summary>
        public ObservableCollection<SmartComponent> SqComponents { get; set; } = new ObservableCollection<SmartComponent>();

        public int TotalItemCount { get; set; }

        public int PassItemCount { get; set; }

        public int FailItemCount { get; set; }
    }
}
