/*
 * Stand-in for the help viewer library, which can't be had. The application
 * only opens the main help page, so the stand-in shows that page as a plain message.
 */
using System.Windows;

namespace Hexagon.Help.View.Interfaces
{
    /// <summary>
    /// The help viewer.
    /// </summary>
    public interface IHelpView
    {
        /// <summary>
        /// Shows the main help page.
        /// </summary>
        void ShowMainPage();
    }
}

namespace Hexagon.Help.View
{
    /// <summary>
    /// Shows the main help page in a message box.
    /// </summary>
    public class HelpView : Interfaces.IHelpView
    {
        public void ShowMainPage()
        {
            MessageBox.Show(
                "Choose Server and browse to the server's .config file, or choose Client, then press Verify. " +
                "Each component is listed with Pass or Fail; search by name or filter by status to narrow the list, " +
                "and press View Log for the details of a run.",
                "Help");
        }
    }
}
