/*
 * Handles the contact dialog's events: each copy button holds its number in Tag, and a click puts
 * that text on the clipboard, relabels the button and starts copyTimer, whose tick (1800 ms)
 * restores all three copy labels.
 */
using System;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    public partial class ContactUs : Form
    {
        public ContactUs()
        {
            InitializeComponent();
        }

        private void CopyNumber_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            // Senders other than a Button, or a button with no Tag, are ignored.
            if (button == null || button.Tag == null)
            {
                return;
            }

            try
            {
                Clipboard.SetText(button.Tag.ToString());
                // Restarting the timer gives a repeat click a full interval, and the reset leaves
                // only the latest button relabeled.
                copyTimer.Stop();
                ResetCopyButtons();
                button.Text = "کپی شد";
                copyTimer.Start();
            }
            catch (System.Runtime.InteropServices.ExternalException)
            {
                // Reached when the clipboard cannot be set, so labels and timer stay as they were.
                MessageBox.Show(
                    this,
                    "کپی شماره انجام نشد. لطفاً دوباره تلاش کنید.",
                    "کپی شماره",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1,
                    MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign);
            }
        }

        private void CopyTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the tick fire only once per copy.
            copyTimer.Stop();
            ResetCopyButtons();
        }

        private void ResetCopyButtons()
        {
            btnCopyTelegram.Text = "کپی";
            btnCopyBale.Text = "کپی";
            btnCopyPhone.Text = "کپی";
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ContactUs_Load(object sender, EventArgs e)
        {
        }
    }
}
