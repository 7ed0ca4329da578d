using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syvirix.Excel.Addin
{
    partial class DateTimeSearch
    {
        private IContainer components = null;
        private Label lblFrom;
        private Label lblTo;
        private DateTimePicker dtFrom;
        private DateTimePicker dtTo;
        private Label lblFromPersian;
        private Label lblToPersian;
        private Button btnSearch;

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
            this.lblFrom = new Label();
            this.lblTo = new Label();
            this.dtFrom = new DateTimePicker();
            this.dtTo = new DateTimePicker();
            this.lblFromPersian = new Label();
            this.lblToPersian = new Label();
            this.btnSearch = new Button();
            this.SuspendLayout();
            //
            // lblFrom
            //
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new Point(12, 18);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.TabIndex = 0;
            this.lblFrom.Text = "از تاریخ:";
            //
            // dtFrom
            //
            this.dtFrom.Format = DateTimePickerFormat.Short;
            this.dtFrom.Location = new Point(85, 14);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new Size(130, 24);
            this.dtFrom.TabIndex = 1;
            this.dtFrom.ValueChanged += new System.EventHandler(this.Date_ValueChanged);
            //
            // lblFromPersian
            //
            this.lblFromPersian.AutoSize = true;
            this.lblFromPersian.ForeColor = Color.FromArgb(33, 115, 70);
            this.lblFromPersian.Location = new Point(225, 18);
            this.lblFromPersian.Name = "lblFromPersian";
            this.lblFromPersian.TabIndex = 2;
            //
            // lblTo
            //
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new Point(12, 54);
            this.lblTo.Name = "lblTo";
            this.lblTo.TabIndex = 3;
            this.lblTo.Text = "تا تاریخ:";
            //
            // dtTo
            //
            this.dtTo.Format = DateTimePickerFormat.Short;
            this.dtTo.Location = new Point(85, 50);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new Size(130, 24);
            this.dtTo.TabIndex = 4;
            this.dtTo.ValueChanged += new System.EventHandler(this.Date_ValueChanged);
            //
            // lblToPersian
            //
            this.lblToPersian.AutoSize = true;
            this.lblToPersian.ForeColor = Color.FromArgb(33, 115, 70);
            this.lblToPersian.Location = new Point(225, 54);
            this.lblToPersian.Name = "lblToPersian";
            this.lblToPersian.TabIndex = 5;
            //
            // btnSearch
            //
            this.btnSearch.Location = new Point(85, 88);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(130, 32);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            //
            // DateTimeSearch
            //
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(340, 135);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.dtFrom);
            this.Controls.Add(this.lblFromPersian);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.dtTo);
            this.Controls.Add(this.lblToPersian);
            this.Controls.Add(this.btnSearch);
            this.Font = new Font("Tahoma", 10F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DateTimeSearch";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "جستجو بر اساس تاریخ";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
