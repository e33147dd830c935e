using System.Windows;
using Hexagon.Help.View.Interfaces;

namespace SMARTQualityVerification
{
    /// <summary>
    /// A class that maps HeHeader tags to Help topics
    /// </summary>
    public class HelpTopicAliases
    {
        #region Properties

        /// <summary>
        /// The help view to associate help tags with
        /// </summary>
        protected IHelpView HelpView { get; set; }

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="iHelpView">the help view to associate help tags with</param>
        public HelpTopicAliases(IHelpView iHelpView)
        {
            // The help view is kept so help tags can be associated with it; the mapping method is
            // private and nothing shown calls it.
            HelpView = iHelpView;
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Maps context sensitive topics to aliases
        /// </summary>
        private void MappingHelpTopics()
        {
            
        }

        #endregion Methods
    }
}
