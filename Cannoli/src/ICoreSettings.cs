using System.Collections.Generic;

namespace Cannoli
{
    /// <summary>
    /// The core settings interface.
    /// </summary>
    public interface ICoreSettings
    {
        /// <summary>
        /// Gets or sets a value indicating whether the application will load the view model lazily.  
        /// If this is set to true you will need to wire up events in your view "VisualStateManager" implemenation
        /// </summary>
        /// <value><c>true</c> if this instance is lazy view model loading; otherwise, <c>false</c>.</value>
        bool IsLazyViewModelLoading { get; set; }


        /// <summary>
        /// Management utility that scans the paths provied for probable view models 
        /// in the folders used by cannoli Tool
        /// </summary>
        /// <value>The default path.</value>
        string DefaultPath { get; set; }

        /// <summary>
        /// Management utility that scans the paths provied for probable view models 
        /// in the folders used by cannoli Tool
        /// </summary>
        /// <value>The paths to scan.</value>
        IEnumerable<string> ScanList { get; set; }

        /// <summary>
        /// Management utility that scans the paths provied for probable view models 
        /// in the folders used by cannoli Tool
        /// </summary>
        /// <value>The file pattern.</value>
        string FilePattern { get; set; }

        /// <summary>
        /// flag that is used when by default we want to parallelize the Initialization Call
        /// </summary>
        bool ParallelInitialization { get; set; }
    }
}
