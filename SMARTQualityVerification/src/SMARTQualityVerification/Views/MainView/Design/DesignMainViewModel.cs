/*
 * Gives the designer a MainViewModel filled with fixed sample data, created through the
 * parameterless constructor so no commands are wired. It builds the same filtered, grouped
 * collection view that Load builds at run time.
 */
using System.Collections.ObjectModel;
using System.Windows.Data;
using SMARTQualityVerification.Models;

namespace SMARTQualityVerification.Views.MainView.Design
{
    /// <summary>
    /// A class used for simulating the MainView
    /// <remarks>
    /// The Designer uses a default constructor so we need to
    /// initialize the data that we want to show.
    /// </remarks>
    /// </summary>
    public class DesignMainViewModel : MainViewModel
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public DesignMainViewModel()
        {
            WindowTitle = "SMART Quality Verify 100.0.0";
            ConfigFilePath = "";
            // The counts and progress are set directly and are not computed from the sample list
            // below.
            TotalCount = 12;
            PassCount = 10;
            FailCount = 2;
            ProgressValue = 50;
            StatusMessage = "Waiting for the user to pick a file. Message can be shown here even if it is a " +
                            "very long message.";
            // Four server rows and one client row, one of them failing, so both groups and a
            // failed entry appear.
            SqComponents = new ObservableCollection<SmartComponent>
            {
                new SmartComponent{Name = "First Service", Description= "Successfully verified the First Service", Status = true, StatusString = "Pass", VerificationType = Properties.Resources.VerificationType_Server},
                new SmartComponent{Name = "Second Service", Description= "Successfully verified the Second Service", Status = true, StatusString = "Pass", VerificationType = Properties.Resources.VerificationType_Server},
                new SmartComponent{Name = "Another Service", Description= "Error: Could not verify Another Service. See log for details. This one has a very long description for a message.", Status = false, StatusString = "Fail", VerificationType = Properties.Resources.VerificationType_Server},
                new SmartComponent{Name = "Last Service", Description= "Successfully verified the Last Service", Status = true, StatusString = "Pass", VerificationType = Properties.Resources.VerificationType_Server},
                new SmartComponent{Name = "New Client side check", Description= "Successfully verified the client side check", Status = true, StatusString = "Pass", VerificationType = Properties.Resources.VerificationType_Client}
            };
            // Built after SqComponents is set, so the SqComponents setter skipped its refresh
            // because no view existed yet.
            ComponentsCollectionView = new CollectionViewSource { Source = SqComponents };
            // Uses MainViewModel's filter; with FilterText and ComponentStatusFilter both unset it
            // accepts all five rows.
            ComponentsCollectionView.Filter += ComponentsCollectionViewSourceOnFilter;
            // Grouping on VerificationType splits the list into a server group of four rows and a
            // client group of one.
            PropertyGroupDescription groupDescription = new PropertyGroupDescription("VerificationType");
            ComponentsCollectionView.GroupDescriptions.Add(groupDescription);
        }
    }
}
