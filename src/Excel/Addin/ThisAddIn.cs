/*
 * Gives the add-in a help task pane. InternalStartup wires the Startup and Shutdown handlers, both
 * of which are empty. ShowHelpPane builds a right-to-left control holding the help text on its
 * first call and keeps it in helpPane; later calls only make that same pane visible again.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Tools;

namespace Syvirix.Excel.Addin
{
    public partial class ThisAddIn
    {
        private const string HelpText = "برای هر گزارش، دکمه آن را در زبانه افزونه بزنید و شرکت ها، اقلام، سال ها و دوره ها را انتخاب کنید.";

        private CustomTaskPane helpPane;

        private void ThisAddIn_Startup(object sender, EventArgs e)
        {
        }

        private void ThisAddIn_Shutdown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the help pane; it is created on the first call and reused after that.
        /// </summary>
        public void ShowHelpPane()
        {
            if (helpPane == null)
            {
                var control = new UserControl { RightToLeft = RightToLeft.Yes };
                // The label fills the control, so the help text is laid out within whatever size
                // the pane gives it.
                control.Controls.Add(new Label { Dock = DockStyle.Fill, Padding = new Padding(8), Text = HelpText });
                helpPane = CustomTaskPanes.Add(control, "راهنما");
            }
            // Visible is set on every call, so a pane the user has closed is shown again rather
            // than rebuilt.
            helpPane.Visible = true;
        }

        #region VSTO generated code

        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }

        #endregion
    }
}
