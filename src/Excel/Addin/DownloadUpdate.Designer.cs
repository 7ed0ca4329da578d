using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    partial class DownloadUpdate
    {
        private IContainer components = null;
        private Label lblCurrentVersion;
        private Label lblLatestVersion;
        private Label lblStatus;
        private Button btnDownload;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCurrentVersion = new Label();
            this.lblLatestVersion = new Label();
            this.lblStatus = new Label();
            this.btnDownload = new Button();
            this.SuspendLayout();
            //
            // lblCurrentVersion
            //
            this.lblCurrentVersion.AutoSize = true;
            this.lblCurrentVersion.Location = new Point(12, 16);
            this.lblCurrentVersion.Name = "lblCurrentVersion";
            this.lblCurrentVersion.TabIndex = 0;
            //
            // lblLatestVersion
            //
            this.lblLatestVersion.AutoSize = true;
            this.lblLatestVersion.Location = new Point(12, 44);
            this.lblLatestVersion.Name = "lblLatestVersion";
            this.lblLatestVersion.TabIndex = 1;
            this.lblLatestVersion.Text = "آخرین نسخه: ...";
            //
            // lblStatus
            //
            this.lblStatus.AutoSize = true;
            this.lblStatus.ForeColor = Color.FromArgb(33, 115, 70);
            this.lblStatus.Location = new Point(12, 72);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.TabIndex = 2;
            //
            // btnDownload
            //
            this.btnDownload.Enabled = false;
            this.btnDownload.Location = new Point(12, 104);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new Size(150, 32);
            this.btnDownload.TabIndex = 3;
            this.btnDownload.Text = "دریافت و نصب";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            //
            // DownloadUpdate
            //
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(340, 150);
            this.Controls.Add(this.lblCurrentVersion);
            this.Controls.Add(this.lblLatestVersion);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnDownload);
            this.Font = new Font("Tahoma", 10F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DownloadUpdate";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "بروزرسانی نرم افزار";
            this.Load += new System.EventHandler(this.DownloadUpdate_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
